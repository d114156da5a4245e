/*
 * Drives the HUD buttons and keys and checks their effects on the level. The Home button plays the
 * camera animation and moves the player to a home point; it is refused while seated and hidden
 * while subscribed. The Time buttons step the sky, fog, ambient light and light groups through a
 * cycle. The settings panel moves the ambient colour and the listener volume. Help opens French
 * text, and key presses toggle panels. The helpers read the drawn screen controls, the name of the
 * current skybox and whether a "…Lights" object is active.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class HudTests : Level
{
    static bool Drawn(string text) => Host.screen.Any(c => c.text == text);
    static string Sky => RenderSettings.skybox.name;
    static bool On(string lights) => Find(lights + "Lights").active;

    [Fact]
    public void HomePlaysTheCameraAnimationThenPutsThePlayerOnTheHomePoint()
    {
        // The first wait lets the player settle before Home is clicked. The camera animation plays
        // once and the player reaches HomePoint after 1.1 s. With levelCode set to "111111" the
        // same button goes to GM_HomePoint instead.
        Run("wait 1", "click Home");
        Assert.Equal(1, Find("MainCamera").animation.plays);
        Run("wait 1.1");
        Assert.Equal(Where("HomePoint"), Where("Player"));
        StaticSwitches.levelCode = "111111";
        Run("click Home", "wait 1.1");
        Assert.Equal(Where("GM_HomePoint"), Where("Player"));
    }

    [Fact]
    public void HomeIsRefusedWithAnAlertWhileSeatedAndHiddenWhileSubscribed()
    {
        Run("wait 1");
        // While switchGUI is set, the player stays where it landed and an alert starting "To go
        // home" is drawn. The alert is gone two frames after the flag clears, and subscribe hides
        // the Home button entirely.
        StaticSwitches.switchGUI = true;
        Run("click Home", "wait 1.1");
        Assert.Equal(new Vector3(0, 1, 0), Where("Player"));
        Assert.Contains(Host.screen, c => c.text.StartsWith("To go home"));
        StaticSwitches.switchGUI = false;
        Run("frames 2");
        Assert.DoesNotContain(Host.screen, c => c.text.StartsWith("To go home"));
        StaticSwitches.subscribe = true;
        Run("frames 1");
        Assert.False(Drawn("Home"));
    }

    [Fact]
    public void DayNightSwitchStepsDuskNightDawnDayAndWrapsAtFive()
    {
        // Four clicks step through dusk, night, dawn and day. Dusk sets the fog density to 0.03.
        // AllLights is on at night and off again at dawn. Day brings the ambient light to (1, 0.9,
        // 0.8). Clearing Display hides the Time button on the next frame.
        Run("click Time");
        Assert.Equal("Crepuscule sky (DayNightSwitch)", Sky);
        Assert.Equal(0.03f, RenderSettings.fogDensity);
        Assert.True(On("CrepusculeActive"));
        Run("click Time");
        Assert.Equal("Nuit sky (DayNightSwitch)", Sky);
        Assert.True(On("All") && On("NuitActive"));
        Run("click Time");
        Assert.Equal("Aube sky (DayNightSwitch)", Sky);
        Assert.False(On("All"));
        Assert.True(On("AubeActive"));
        Run("click Time");
        Assert.Equal("Jour sky (DayNightSwitch)", Sky);
        Assert.Equal(new Color(1, 0.9f, 0.8f), RenderSettings.ambientLight);
        StaticSwitches.Display = false;
        Run("frames 1");
        Assert.False(Drawn("Time"));
    }

    [Fact]
    public void DayNightSwitch00StartsAtDayAndLightsAllOnlyAtNight()
    {
        // The second Time button starts its cycle at day, so three clicks reach night. All_00 is
        // lit only at that step.
        Run("click Time 2");
        Assert.Equal("Jour sky (DayNightSwitch_00)", Sky);
        Assert.False(On("All_00"));
        Run("click Time 2", "click Time 2");
        Assert.Equal("Nuit sky (DayNightSwitch_00)", Sky);
        Assert.True(On("All_00"));
        Run("click Time 2");
        Assert.Equal("Aube sky (DayNightSwitch_00)", Sky);
        Assert.False(On("All_00"));
    }

    [Fact]
    public void SkyboxSwitchCyclesFromAmbientStartAndMovesTheSlidersToThePreset()
    {
        Run("frames 1");
        // Before any click the ambient light is grey (0.5, 0.5, 0.5, 0). The first click sets the
        // day sky and moves SliderG to 0.9 at once, but the ambient light follows only on the next
        // frame. Three more clicks reach dawn, with SliderR at 0.6.
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 0), RenderSettings.ambientLight);
        Run("click Time 3");
        Assert.Equal("Jour sky (SkyboxSwitchSimple)", Sky);
        Assert.Equal(0.9f, Script<Slider>("SliderG").value, 3);
        Run("frames 1");
        Assert.Equal(new Color(1, 0.9f, 0.8f, 0), RenderSettings.ambientLight);
        Run("click Time 3", "click Time 3", "click Time 3");
        Assert.Equal("Aube sky (SkyboxSwitchSimple)", Sky);
        Assert.Equal(0.6f, Script<Slider>("SliderR").value, 3);
    }

    [Fact]
    public void TheSettingsPanelShowsTheSliderValuesAndTheVolumeReachesTheListener()
    {
        Run("click Set\\ntings");
        Assert.True(Script<Canvas>("SettingsCanvas").enabled);
        Assert.True(StaticSwitches.HitWebScreen);
        // Sliding R to 0.5 shows "127", which is 0.5 × 255 = 127.5 without its fraction, and sets
        // the ambient red to 0.5. Sliding the volume sets AudioListener.volume to 0.3.
        Run("slide SliderR 0.5", "slide SliderVolume 0.3");
        Assert.Equal("127", Script<Text>("TextValueR").text);
        Assert.Equal("0.3", Script<Text>("TextValueVolume").text);
        Assert.Equal(0.5f, RenderSettings.ambientLight.r);
        Assert.Equal(0.3f, AudioListener.volume);
        // Once the panel is closed, HitWebScreen clears, and a later slide to 0.2 leaves the label
        // at "127".
        Run("click Set\\ntings", "slide SliderR 0.2");
        Assert.False(Script<Canvas>("SettingsCanvas").enabled);
        Assert.False(StaticSwitches.HitWebScreen);
        Assert.Equal("127", Script<Text>("TextValueR").text);
    }

    [Fact]
    public void HelpOpensTheFrenchTextAndItsButtonSwitchesBetweenFermerAndAide()
    {
        // The Help button is replaced by Fermer and a text area with the French help. Clicking
        // Fermer shows Aide and removes that text.
        Run("click Help", "frames 1");
        Assert.True(Drawn("Fermer"));
        Assert.Contains(Host.screen, c => c.kind == "textarea" && c.text.StartsWith("Aide pour le jeu virtuel"));
        Run("click Fermer", "frames 1");
        Assert.True(Drawn("Aide"));
        Assert.DoesNotContain(Host.screen, c => c.text.StartsWith("Aide pour"));
    }

    [Fact]
    public void TheStyledTextAreaKeepsWhatIsTypedBesideItsBoxAndScrollbar()
    {
        // Text typed into the first field stays in the text area, drawn next to the box and the
        // scrollbar.
        Run("type 1 hello", "frames 2");
        Assert.Contains(Host.screen, c => c.kind == "textarea" && c.text == "hello");
        Assert.Contains(Host.screen, c => c.kind == "box" && c.text == "This is a box.");
        Assert.Contains(Host.screen, c => c.kind == "scrollbar");
    }

    [Fact]
    public void ItsKeyShowsAndHidesTheElement()
    {
        // The panel is already hidden after the first frame, and each tap of p flips it.
        Run("frames 1");
        Assert.False(Find("Panel").active);
        Run("tap p");
        Assert.True(Find("Panel").active);
        Run("tap p");
        Assert.False(Find("Panel").active);
    }

    [Fact]
    public void InTempModeAPressHidesTheElementUntilLatenceHasPassedAndPressesThenToggle()
    {
        Run("frames 1");
        // The test makes Banner active itself. The first tap hides it, the second shows it again,
        // and it is still shown two seconds later with temp set.
        Find("Banner").active = true;
        Run("tap b");
        Assert.False(Find("Banner").active);
        Run("tap b");
        Assert.True(Find("Banner").active);
        Run("wait 2");
        Assert.True(Find("Banner").active);
        Assert.True(Script<AppearDisappear_02>("AppearDisappearTemp").temp);
    }
}
