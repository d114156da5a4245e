/*
 * Draws an in-game help screen with Unity's immediate-mode GUI: a small button near the
 * bottom-right corner toggles a scrollable text panel with a long help text. The button and panel
 * are drawn only while StaticSwitches.Display is true. StaticSwitches.language chooses between the
 * English and French text and the wording of the button label. Because OnGUI rebuilds the whole
 * interface on every GUI event, anything that must last between passes lives in fields: the open
 * flag, the label, the scroll offset and the two help strings.
 */
using UnityEngine;

/// <summary>
/// The attribute makes Unity call OnGUI in the editor without entering Play mode, so the button and
/// panel also show in the Game view while editing, and Inspector changes to the position fields
/// take effect at once.
/// </summary>
[ExecuteInEditMode()]
public class Help_SpiraleLug : MonoBehaviour {
	/// <summary>
	/// Assigned to GUI.skin at the start of every pass, so every control this component draws uses
	/// it; while the panel is open, its textArea entry is set to customStyle.
	/// </summary>
	public GUISkin gSkin;
	/// <summary>
	/// Style for the help text. Its alignment is forced to upper-left on every pass that draws the
	/// panel, so an alignment chosen in the Inspector is overwritten.
	/// </summary>
	public GUIStyle customStyle;

	/// <summary>
	/// Pixel position of the panel's top-left corner, measured from the top-left of the screen.
	/// </summary>
	public int XHelpWindow;
	public int YHelpWindow;
	/// <summary>
	/// Subtracted from the full screen width to get the panel width, without taking XHelpWindow
	/// into account. For example, with a 1280-pixel screen, XHelpWindow 100 and margin 200, the
	/// width is 1080, so the panel spans 100 to 1180 and leaves 100 pixels on each side. With all
	/// four values at zero, the panel covers the whole screen.
	/// </summary>
	public int XSizeHelpMarge;
	/// <summary>
	/// Same rule as above for the panel height, taken from Screen.height and independent of
	/// YHelpWindow.
	/// </summary>
	public int YSizeHelpMarge;

	Rect windowRect;

	/// <summary>
	/// True while the panel is open, and changed only by a click on the button. It keeps its value
	/// while Display is false, so the panel comes back in the state it was left in.
	/// </summary>
	bool help;
	/// <summary>
	/// Scroll offset kept between passes. BeginScrollView returns the updated offset and it is
	/// stored back here; otherwise the view would jump to the top on every pass. Both languages
	/// share it, so switching language keeps the same pixel offset.
	/// </summary>
	Vector2 scrollPosition;

	/// <summary>
	/// Starts as the English word whatever the language setting. It is rewritten only when the
	/// button is clicked, using the language in force at that moment, so it changes wording only on
	/// a click.
	/// </summary>
	string buttonName1 = "Help";
	bool switchLanguage = true;
	bool helpScreen = true;

	/// <summary>
	/// French help text, shown when StaticSwitches.language is false. As a verbatim string, each
	/// doubled quote becomes one quote character, and the line breaks and tabs of the source are
	/// part of the text.
	/// </summary>
	string frenchHelpText = @"Aide pour le jeu virtuel ""La Spirale de Lug""

Bienvenue dans le parcourt Initiatique de la ""Spirale de Lug""


Introduction :

La Spirale de Lug tire son origine d'un très ancien jeu médiéval, basé sur une ancienne science celtique, qui par la suite s'est traduit à la fin de l'ère médiévale sous le nom du « Jeu de l'Oye ».
« Lug » est le nom du principal Dieu des Celtes , qui a donné son nom à plusieurs villes en Europe sous l'empire Gallo-Romain :
Lugdunum	(Lyon)
Lugdunum	(Laon)
Lugdunum	(Loudun)
Lugdunum	(Saint Bertrand de Comminges)
Legedia	(Avranches)
Luguvalium	(Carlisle, Angleterre)
Lugdunum batavorum	(Leiden, Pays-Bas)
Lugidunum   (Legnica, Silesie, Pologne, qui veut dire cité de Lug)
Lugionum	(Dunaszekcso, Hongrie)
etc.
En France, on peut distinguer un tracé en forme de spirale passant par ces cités et reliant surtout les sites mégalithiques actifs et opérationnels en ces temps, se centralisant sur le centre géométrique de la Gaule, près de Allichamp, en France.
Cette Spirale énergétique à inspiré la création du jeu de l'Oye, en fait originellement la Spirale de Lug.
 Comme tout jeu initiatique, elle synthétise bon nombre des étapes de la vie.
	
	
Préambule :

En plus des options habituellement permises dans les jeux du Sunfield Circle, vous avez une traduction des éléments textuels en langue Française/Anglaise en cliquant sur le bouton « Engl/Fr ».
Ce jeu de la Spirale de Lug comporte 52 Portails, répartis tout au long de la spirale au travers de la « Forêt Enchantée » ;
Chaque Portail est en résonance avec une hiérarchie interdimensionnelle précise. Si vous cliquez sur le numéro graphiquement affiché sur chaque portail, vous ouvrirez une page Web/html qui vous donnera accès aux informations relatives à ce portail.
	
	
Pratique du Jeu:

Ce jeu se joue à l'aide de deux Dés.

Ces dés se formalisent dans le jeu virtuel dès qu'il y a au moins deux joueurs inscrits dans la spirale.
Vous vous inscrivez en cliquant à droite sur le bouton « S'inscrire ». Ils disparaissent  au passage du portail immédiat suivant, lorsque vous entamez votre prochaine étape. Ils se formaliseront à nouveau à l'emplacement de votre prochaine arrivée, quand ce sera à nouveau votre tour.

Vous quittez la spirale en cliquant sur  ce même bouton qui affiche alors : « Sortir du Jeu ».

L'ordre initial du tirage des dés suit l'ordre d'inscription dans la spirale.

Pour commencer à jouer, vous devez suivre les instructions inscrites dans le tableau « Gestion de la Spirale de Lug ».

Après avoir cliqué sur un des deux dés (vous ne pouvez cliquer qu'une fois, à chaque étape), ils retombent aléatoirement en générant la combinaison sortante des dés. Cette combinaison est inscrite dans ce même tableau de gestion. Vous devez cliquer alors sur le bouton qui apparaît « Prochain Portail ». 
Votre personnage alors chemine en vol vers le portail suivant déterminé par la combinaison des dés.

Vous pouvez suivre votre cheminement et celui des autres joueurs engagés dans la spirale en regardant le tableau de synthèse des destinations en cours pour chaque joueur en haut à gauche de l'écran, et en lisant les messages qui apparaissent dans la fenêtre de chat.


Les règles appliquées sont les suivantes :

Règles globales, applicables à l'ensemble des portails :

- Il faut un minimum de 2 joueurs inscrits dans la spirale pour commencer le jeu.
- Le nombre maximum de joueurs inscrits est par defaut défini à 20, mais il peut être augmenté ou diminué. Les autres joueurs non-inscrits seront spectateurs.
- Vous pouvez, à l'intérieur de ces limites entrer ou sortir à tout moment sans que cela n'interrompe le jeu. Vous vous intégrerez au jeu le tour suivant ou laisserez votre tour en partant au joueur suivant.
- Lorsque vous atterrissez sur un portail déjà occupé par un autre joueur, ce dernier va rejoindre le portail que vous venez de quitter. En général, il rétrograde, mais certains cas de figure lui permette d'avancer plus vite.
	
Au 1er tirage des dés (à partir du Portail No 1) :

- Si les dés sortent la somme de 6, vous êtes immédiatement dirigés vers le Portail 12.
- Si les dés sortent une combinaison de 6 + 3, vous êtes immédiatement dirigés vers le Portail 26.
- Si les dés sortent une combinaison de 4+5, vous êtes immédiatement dirigés vers le Portail 45.
- Les autres tirages vous conduisent au portail résultant de la somme normale des dés._n
Aux tirages des dés suivants (portails de départ différents du portail No 1):

- Tout portail de destination multiple de 9 (portail dit « faste ») vous fait avancer en doublant votre mise. Par exemple vous atteignez le portail No 18 par la somme des dés égale à 5, vous irez donc directement à la case 18 + 5 = 23.  De même pour les portail 27, 36, etc.
- Si vous atterrissez sur le portail No 19, vous entrez dans la situation « Hotel ». Vous stationnez dans ce portail le temps que chaque autre joueur ait joué chacun deux tours. Vous êtes automatiquement remis en jeu ensuite.
- Si vous atterrissez sur le portail No 31, vous entrez dans la situation «Puits». Seule la venue d'un autre joueur à cet emplacement vous libérera... Pour éviter une fin de jeu par blocage des joueurs, (un arrivant dans l’hôtel, les deux autres dans le puits et en prison ), ce portail n'est actif qu'à partir de 4 joueurs inscrits dans la spirale.
- Si vous atterrissez sur le portail No 38, vous entrez dans la situation « Labyrinthe ». Vous rétrogradez alors vers le Portail No 25.
- Si vous atterrissez sur le portail No 42, vous entrez dans la situation «Prison». De même que pour la situation « puits », seule la venue d'un autre joueur à cet emplacement vous libérera... Pour éviter une fin de jeu par blocage des joueurs, (un arrivant dans l’hôtel, les deux autres dans le puits et en prison), ce portail n'est actif qu'à partir de 4 joueurs inscrits dans la spirale.
- Si vous atterrissez sur le portail No 47, vous entrez dans la situation «Mort». Vous êtes renvoyé au portail de départ, No 1.
- Situation de rebond : Vous dépassez le portail No 52 en ayant fait un combinaison des dés qui vous ferait aboutir à un No supérieur à 52 : vous revenez en arrière d'autant de portail(s) que d'unités dépassantes. Exemple : vous partez du portail 50 et vous sommez 5 avec les dés : vous devriez aller au portail inexistant No 55. En réalité, vous retournez donc au portail No 49. (50 + 5  = 55, avec un dépassement de 3, donc 52 – 3 = 49. 
Évidemment, si vous faites 50 + 7 , vous retournez à 47, qui est la mort, et qui vous renvoie à la case départ...
- Si vous tirez avec les dés la combinaison qui vous fait atterrir juste sur la case 52, vous avez gagné, et vous êtes libéré du cheminement de la spirale, Vous rejoignez le vaisseau qui vous attend. Vous pouvez y attendre vos compagnons vainqueurs suivants ou vous envolez immédiatement vers des sphères supérieures.

Bonne chance ! Vous y visiterez de magnifiques paysages, apprendrez beaucoup d'éléments interdimensionnels (n'hésitez pas à ouvrir les pages web correspondantes ! ) et retrouverez les événements ou propulsifs ou de freinage qui caractérisent l'évolution de l'âme au cours de l'existence humaine. 
Bon Jeu !
";

	/// <summary>
	/// English help text, shown when StaticSwitches.language is true. Like the French text, it is
	/// replaced by whatever the text area returns, so edits typed into the panel remain in it.
	/// </summary>
	string englishHelpText = @" Help for the Lug's Spiral Game : 
Welcome into the virtual Initiatic Game ""Spirale de Lug""

Introduction :

 ""Spiral's Lug"" originates from an ancient medieval game, based on an ancient Celtic science, which eventually resulted in the late medieval era under the name of ""Game of the Goose""
	"" Lug "" is the name of the principal god of the Celts, who gave his name to several cities in Europe under the Gallo-Roman empire :Lugdunum	(Lyon)
Lugdunum	(Laon)
Lugdunum	(Loudun)
Lugdunum	(Saint Bertrand de Comminges)
Legedia	(Avranches)
Luguvalium	(Carlisle, Angleterre)
Lugdunum batavorum	(Leiden, The Netherlands)
Lugidunum   (Legnica, Silesie, Poland, means ""Lug's City"")
Lugionum	(Dunaszekcso, Hungary)
etc.

Through France, one can distinguish a ploted spiral through these cities and especially from these operating megalithic sites in these times, whic is centralized on the geometric center of Gaul, near Allichamp , France.
This energetic spiral has inspired the creation of the game Goose, in fact originally ""Spiral of Lug"" .
Like any initiatory game, it synthesizes many of the steps of life .


preamble:

More options usually allowed in games Sunfield Circle , you have a translation of the textual elements in French / English languages by clicking the "" Engl / Fr "" button.
This game has 52 Spiral Lug Portals, distributed throughout the spiral through the "" Enchanted Forest "";Each portal is in resonance with a specific interdimensional hierarchy. If you click the number displayed graphically on each portal will open a web / html page that will give you access to information on this portal.


Practice Game:

This game is played with two dice .

These dice are formalized in the virtual game as soon as there are at least two registered players in the spiral.
You subscribe by right-clicking on the ""Subscribe"" button. They disappear after passage of immediate portal when you start your next step. They formalize again the location of your next arrival, when it's your turn again .

You leave the spiral by clicking the same button that displays "" Exit Spiral"".
The initial order of drawing dice following the entry into the spiral order.

To start playing , you must follow the instructions listed in the table "" Lug's Spiral Management"".

After clicking on one of the two dice (you can only click once at each step ) , they fall randomly generating the outgoing combination of dice. This combination is placed in the same management table . You must then click on the button that appears "" Next Portal ."" Your character then travels, flying to the next gate determined by the combination of dice.

You can follow your path and those of the other players involved in the spiral looking at the summary table of destinations being at the top left of the screen and reading the messages appearing in the chat window.


The rules are the following :


Global rules , applicable to all portals :

- A minimum of 2 players enrolled in the spiral is required to start the game.
- The maximum number of registered players is set to 20, but it can be  decreased or increased . Other non-registered players will be spectators.
- You can , within these limits enter or leave at any time without it interrupts the game. You will then join the game on the next turn or leave your tour starting the next player.
- When you land on an already occupied by another player portal , it will join the portal you just leave . In general, flying back , but some cases allows him to move further.


1st roll of the dice (from No. 1 Portal )

- If the dice come out at  6 , you are immediately directed to the Portal 12.
- If the dice come a combination of 6 + 3 , you are immediately directed to the Portal 26.
- If the dice come a combination of 4 + 5 , you are immediately directed to the Portal 45 .
- The other draws you to the portal resulting from the normal sum of the dice .


Prints the following dice ( different portals departure than gate No. 1 ) :

- Any destination portal multiple of 9 ( portal called ""faste"") forward you doubling your dice's combination. For example, if you reach the gate No 18 by a sum of dice equal to 5 , so you go straight to the portal 18 + 5 = 23. The same applies to the portal 27, 36 , etc.

- If you land on the No. 19 gate, you enter the situation "" Hotel"". You are now locked in this portal so long that each of the other players has played two rounds. When it's done, you get automatically the dice again to continue on the game.

- If you land on the No. 31 gate, you enter the situation ""Well"" . Only the arrival of another player at this location make you free ... To avoid a late game by blocking players (one arriving in a hotel , the other two in the well and in prison) , the portal is active only from 4 registered players in the spiral.

- If you land on the No. 38 gate , you enter the situation ""Labyrinth"". Then downgrade to box 25.

- If you land on the gate No. 42 , you get into the situation "" Prison "". As for the ""well"" gate , only the arrival of another player at this location you free ... To avoid locking the game by locked players ( one arriving in a hotel , the other two in the wells and prison) , this portal is only active from 4 registered players in the spiral.

- If you land on the gate No. 47 , you get into the situation ""Death"". You are returned to the starting gate , No 1.

- Bounce Situation  : You exceed the gate No. 52 having made a combination of dice that you would achieve a higher than No 52 : you return to the gate determined by the number of units beyond 52. Example: you leave the gate 50 and you sum with a dice sum of 5  : you should go to non-existent gate No. 55 . In fact , you return to the gate No. 49 . (50 + 5 = 55 , with an increase of 3 , so 52 - 3. = 49) Obviously, if you are 50 + 7, you go back to 47, which is death, which returns you to the beginning ...

- If you shoot dice with the combination that you land right on the box 52 , you won , and you are released from the path of the spiral, you join the ship awaits you. You can expect your companions following winners or fly immediately to higher spheres.


Good luck! You will visit beautiful sceneries , learn many interdimensional elements (do not hesitate to open the corresponding web pages!) And find the propulsive and braking events that characterize the evolution of the soul in human existence .

Enjoy !";

	/// <summary>
	/// Unity calls this once per GUI event, for example a layout pass and a repaint pass in the
	/// same frame, plus one for each input event. That is why no local variable carries state from
	/// one call to the next.
	/// </summary>
	void OnGUI() {

		// Set on every pass because the skin is global GUI state that applies to the controls
		// drawn after it.
		GUI.skin = gSkin;

		// When this switch is off, nothing is drawn and no click is handled, but help, the label
		// and the scroll offset stay untouched.
		if (StaticSwitches.Display) {
			// Tints the button label. The colour is global GUI state, so it stays in effect until
			// it is changed for the panel text below.
			GUI.contentColor = Color.blue;
			// The button is anchored 400 pixels from the right edge and 50 from the bottom. At 43
			// pixels square it leaves a 7-pixel gap below it; on a 1920x1080 screen it sits at
			// (1520, 1030). GUI.Button returns true only on the event that completes a click, so
			// each click toggles the panel once.
			if (GUI.Button (new Rect (Screen.width-400, Screen.height-50, 43, 43), buttonName1)) {
				if (!help) {							// Affiche ou pas la fenêtre d' Help
					// True selects the English label and false the French one, the same mapping
					// used for the help text.
					if (StaticSwitches.language) {
						buttonName1 = "Close";		// Mettre la langue appliquée ici.
					} else
						buttonName1 = "Fermer";		// Mettre la langue appliquée ici.
					// The next pass sees this flag and draws the panel.
					help = true;
				} else {
					// On closing, the label goes back to the opening wording in the current
					// language, and the scroll offset is kept for the next opening.
					if (StaticSwitches.language) {
						buttonName1 = "Help";			// Mettre la langue appliquée ici.
					} else
						buttonName1 = "Aide";			// Mettre la langue appliquée ici.
					help = false;
				}
				// The click's pass was laid out with the old state, so it ends here and the window
				// is drawn from the next pass on.
				GUIUtility.ExitGUI();
			}
			// Drawn only while the flag is set. The calls inside must stay in the same order on
			// the layout and repaint passes of a frame, which the early exit after a click keeps
			// true.
			if (help) {
				// White for the help text, so it is not drawn in the blue used for the button
				// label.
				GUI.contentColor = Color.white;
				// Window start
				GUI.skin.textArea = customStyle;
				// The area's size follows the current screen size on every pass, so resizing the
				// window resizes the panel. It must be closed by EndArea after EndScrollView, in
				// that nesting order, or the GUILayout groups end up unbalanced.
				GUILayout.BeginArea (new Rect (XHelpWindow, YHelpWindow, Screen.width-XSizeHelpMarge, Screen.height-YSizeHelpMarge));
				// Everything laid out up to EndScrollView scrolls inside the area, and the
				// returned offset is kept for the next pass.
				scrollPosition = GUILayout.BeginScrollView (scrollPosition);
				// Read on every pass, unlike the button label, so a language switch while the
				// panel is open swaps the text immediately.
				if (StaticSwitches.language) {
					// Both branches set the same alignment before drawing, so the first pass
					// already lays the text out from the top-left.
					customStyle.alignment = TextAnchor.UpperLeft;
					// TextArea lets the user edit the text and returns the edited content. Storing
					// the result back keeps those edits for later passes; without the assignment,
					// typed characters would vanish on the next pass. The area grows with its
					// content, which gives the scroll view something to scroll.
					englishHelpText = GUILayout.TextArea (englishHelpText);
				} else {
					customStyle.alignment = TextAnchor.UpperLeft;
					// Same handling for the French text, which keeps its own edits apart from the
					// English string.
					frenchHelpText = GUILayout.TextArea (frenchHelpText);
				}
				// The scroll view is closed before the area that contains it, mirroring the order
				// in which they were opened.
				GUILayout.EndScrollView ();
				GUILayout.EndArea();
				// Window end
				GUI.contentColor = Color.blue;
			}
			
		}
	}
}
