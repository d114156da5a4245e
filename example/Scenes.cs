/*
 * Builds the levels the host asks for, from code. Build is handed to Host.Start, and it either
 * adds the login screen or assembles the main level. Small helpers do the work: one creates a
 * positioned, optionally tagged object, one sizes a collider, one adds a component and then runs a
 * callback that sets its fields, and one adds a tinted picture. Section builders for the HUD,
 * elevator, pads and door zones use these helpers. Several script families are found by reflection
 * on the assembly that declares TriggerText, and their public fields are set by name, so a renamed
 * field makes GetField return null and the SetValue call on it throw.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity's part: the levels, built as the editor's scenes would hold them, their public fields
/// wired as the inspector would.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Build compares level names exactly, so the case of the name passed in must match these
    /// strings.
    /// </summary>
    public const string Main = "MP03022014SPIRALLUG", Login = "login";

    /// <summary>Builds the named level; any other name than these two is an empty level.</summary>
    public static void Build(string level)
    {
        // The names differ, so at most one of these two checks matches, and any other name leaves
        // the level empty.
        if (level == Main) BuildMain();
        if (level == Login) new GameObject("DB_LoginGUI").AddComponent<DB_LoginGUI>();
    }

    /// <summary>
    /// The tag is set only when one is given, so untagged calls leave the object with whatever tag
    /// a new object has.
    /// </summary>
    static GameObject Make(string name, float x, float y, float z, string tag = null)
    {
        var o = new GameObject(name);
        o.transform.position = new Vector3(x, y, z);
        if (tag != null) o.tag = tag;
        return o;
    }

    /// <summary>
    /// A trigger box lets things pass through and reports entry, while a non-trigger box is solid;
    /// the size is the full extent around the object's position.
    /// </summary>
    static BoxCollider Box(GameObject o, float sx, float sy, float sz, bool trigger)
    {
        var box = o.AddComponent<BoxCollider>();
        box.size = new Vector3(sx, sy, sz);
        box.isTrigger = trigger;
        return box;
    }

    /// <summary>
    /// The callback runs after AddComponent returns, so any code that runs inside AddComponent
    /// still sees the fields unset; a null callback leaves the defaults.
    /// </summary>
    static T Add<T>(GameObject o, Action<T> wire = null) where T : Component
    {
        var c = o.AddComponent<T>();
        wire?.Invoke(c);
        return c;
    }

    /// <summary>
    /// The alpha is laid over white, and shown false adds the picture disabled.
    /// </summary>
    static GUITexture Picture(GameObject o, float alpha, bool shown)
    {
        var picture = o.AddComponent<GUITexture>();
        picture.color = new Color(1, 1, 1, alpha);
        picture.enabled = shown;
        return picture;
    }

    static void BuildMain()
    {
        // The top face of this 4000 by 4000 floor sits at y = 0, because its centre is at -0.5 and
        // its height is 1.
        Box(Make("Ground", 0, -0.5f, 0), 4000, 1, 4000, false);
        Box(Make("Wall", 300, 5, -300), 20, 10, 1, false);
        // The player is made early because the camera, teleports, elevator, pads and HUD all take
        // its object or transform, and Hud and Elevator add more scripts to this same object.
        var player = Make("Player", 0, 3, 0, "Player");
        player.AddComponent<CharacterController>();
        player.AddComponent<Animation>();
        Add<MAv_UniversalMove_01>(player, m => { m.gravity = 10; m.speed = 10; });
        Add<AnimsGUI>(player, a => { a.spiralStyle = new GUIStyle(); a.colour = Color.white; });
        var avatar = Make("Avatar", 0, 3, 0, "localAvatar");
        // The avatar and the player share the position (0, 3, 0), so once parented the avatar sits
        // at the player's own spot.
        avatar.transform.parent = player.transform;
        avatar.AddComponent<Animation>();
        avatar.AddComponent<SimpleMove06_Anims>();
        Add<Vitesse>(Make("Vitesse", 0, 0, 0), v => v.joueur = player);
        var vessel = Make("Vessel", 60, 1, -30, "Vessel");
        // This trigger box gets its WaterSwimTrigger further down, once the player wiring before
        // it is in place.
        var waterTrig = Make("WaterTrig", -100, 10, -100, "WaterTrig");
        Box(waterTrig, 20, 10, 20, true);
        var camera = Make("MainCamera", 0, 6, -6, "MainCamera");
        camera.AddComponent<Camera>();
        camera.AddComponent<Animation>();
        Add<WowCamera_003>(camera, c => c.target = player.transform);
        Add<CameraFollow>(Make("CameraFollow", 0, 0, 0), c => c.Target = player.transform);
        Add<PositionCheckTool>(Make("PositionCheckTool", 0, 0, 0), p => p.ObjectToCheck = player.transform);
        Hud(player);
        Elevator(player);
        Add<WaterSwimTrigger>(waterTrig, w => w.localPlayer = player.transform);
        Pads();
        // The seat is a child of the vessel, and both are at (60, 1, -30); the vehicleTagName set
        // below is "Vessel", the same as the vessel's tag.
        var seat = Make("Seat", 60, 1, -30);
        seat.transform.parent = vessel.transform;
        Add<MoveVehicleMonoPlay>(seat, m =>
        {
            // There are two sets of values, plain and Off: for example speed 20 against speedOff
            // 10, and maxCamDistance 50 against maxCamDistanceOff 100.
            m.vehicleTagName = "Vessel";
            (m.speed, m.rotateSpeed, m.verticalMag, m.controllerCenter, m.maxCamDistance) = (20, 3, 15, new Vector3(0, 0.5f, 0), 50);
            (m.speedOff, m.rotateSpeedOff, m.verticalMagOff, m.controllerCenterOff, m.maxCamDistanceOff) = (10, 5, 10, Vector3.zero, 100);
            (m.gravityOff, m.gravityFieldOff) = (10, true);
        });
        // This is a 4-unit trigger cube at (-60, 1, -60); its destination lies 60 units further
        // along -z, at (-60, 1, -120).
        var temple = Make("TeleportAllianceTemple", -60, 1, -60);
        Box(temple, 4, 4, 4, true);
        Add<TeleportAllianceTemple>(temple, t => t.destination = Make("TempleDestination", -60, 1, -120).transform);
        var cargo = Make("Cargo", 80, 1, -30);
        var attach = Make("AttachTrigger", 80, 1, -30);
        Box(attach, 6, 6, 6, true);
        // The 6-unit trigger is centred on the cargo at (80, 1, -30).
        Add<AttachTrigger>(attach, a => { a.elementToAttach = cargo.transform; a.colorButton = Color.white; });

        DoorZones();
        // Every MonoBehaviour whose name starts with "Launch" gets a solid 1-unit cube in a row at
        // z = -200, spaced 5 apart toward -x in name order, so the third is at x = -210.
        var i = 0;
        foreach (var type in Scripts("Launch"))
        {
            var link = Make(type.Name, -200 - 5 * i++, 0.5f, -200);
            Box(link, 1, 1, 1, false);
            link.AddComponent(type);
        }
        i = 0;
        // All five teleports sit at (0, 0, -20), and the player and destination are set by field
        // name. Destinations run 10 apart from x = 100, so TeleportF12, the fourth, lands at x =
        // 130.
        foreach (var type in new[] { typeof(TeleportF6), typeof(TeleportF9), typeof(TeleportF11), typeof(TeleportF12), typeof(TeleportSOS) })
        {
            var destination = Make(type.Name + "Destination", 100 + 10 * i++, 1, 100);
            var teleport = Make(type.Name, 0, 0, -20);
            var c = teleport.AddComponent(type);
            type.GetField("joueur").SetValue(c, player.transform);
            type.GetField("destination").SetValue(c, destination.transform);
        }
        Add<LookAtsDe>(Make("LookAtsDe", 10, 2, 10), l => l.cible = player.transform);
        // This picture is opaque and shown from the start, unlike the door pictures below, which
        // start hidden at alpha 0.
        var light = Make("Lumiere", 0, 0, 0);
        Picture(light, 1, true);
        light.AddComponent<Lumiere>();
        var eauHD = Make("EauHD", -50, 0, 50);
        // Both waters share (-50, 0, 50), only the low-detail one starts active, and
        // TriggerTransformWater below gets both.
        eauHD.active = false;
        var eauLD = Make("EauLD", -50, 0, 50);
        var water = Make("TriggerTransformWater", -50, 1, 50);
        Box(water, 10, 4, 10, true);
        Add<TriggerTransformWater>(water, w => { w.EauHD = eauHD; w.EauLD = eauLD; });
    }

    /// <summary>
    /// Skies reads this array at index n - 1, so slot _1 is Aube and slot _4 is Nuit.
    /// </summary>
    static readonly string[] Times = { "Aube", "Jour", "Crepuscule", "Nuit" };

    /// <summary>The four skies, fogs and ambient lights of a Time button, dawn to night, into its fields named _1 to _4.</summary>
    static void Skies(MonoBehaviour script, string owner)
    {
        for (int n = 1; n <= 4; n++)
        {
            // Brightness by slot is 0.6, 1, 0.4, 0.1, and fog density grows by 0.01 a slot. Slot
            // 2, for example, gets fog 0.02 and ambient (1, 0.9, 0.8).
            float light = n == 4 ? 0.1f : n == 3 ? 0.4f : n == 1 ? 0.6f : 1f;
            // The fields are looked up on the script's runtime type, so every script passed in
            // must declare all sixteen fields, skybox_1 through ambientLight_4.
            script.GetType().GetField("skybox_" + n).SetValue(script, new Material($"{Times[n - 1]} sky ({owner})"));
            script.GetType().GetField("fogDensity_" + n).SetValue(script, 0.01f * n);
            script.GetType().GetField("fogColor_" + n).SetValue(script, new Color(light, light, light));
            script.GetType().GetField("ambientLight_" + n).SetValue(script, new Color(light, light * 0.9f, light * 0.8f));
        }
    }

    /// <summary>
    /// Every light group is an empty object at (0, 10, 0), named after its role, such as
    /// "AubeActiveLights".
    /// </summary>
    static GameObject Lights(string name) => Make(name + "Lights", 0, 10, 0);

    /// <summary>A slider holding its value as the scene does: loading it calls no On Value Changed.</summary>
    static Slider Slider(GameObject canvas, string name, Action changed, float value)
    {
        var slider = Make(name, 0, 0, 0);
        slider.transform.parent = canvas.transform;
        var c = slider.AddComponent<Slider>();
        c.value = value;
        // The handler is attached only after the starting value is set, and the float the slider
        // passes is dropped, since changed takes no argument.
        c.onValueChanged += _ => changed();
        return c;
    }

    static Text Text(GameObject canvas, string name)
    {
        var text = Make(name, 0, 0, 0);
        text.transform.parent = canvas.transform;
        return text.AddComponent<Text>();
    }

    /// <summary>The HUD: Home, the Time buttons with their light groups and settings panel, help, styled controls, show/hide keys.</summary>
    static void Hud(GameObject player)
    {
        // The two home points are separate objects, and both go to the PierreDeFoyer on the
        // player.
        var home = Make("HomePoint", -30, 1, -30);
        var gmHome = Make("GM_HomePoint", -40, 1, -40);
        Add<PierreDeFoyer>(player, p => { p.homePoint = home; p.GM_HomePoint = gmHome; });
        // This switch gets an active and an inactive light group for each of the four times, plus
        // allLights; DayNightSwitch_00 below gets only the skies and allLights.
        Add<DayNightSwitch>(Make("DayNightSwitch", 0, 0, 0), d =>
        {
            Skies(d, "DayNightSwitch");
            d.allLights = Lights("All");
            (d.aubeActiveLights, d.aubeInactiveLights) = (Lights("AubeActive"), Lights("AubeInactive"));
            (d.jourActiveLights, d.jourInactiveLights) = (Lights("JourActive"), Lights("JourInactive"));
            (d.crepusculeActiveLights, d.crepusculeInactiveLights) = (Lights("CrepusculeActive"), Lights("CrepusculeInactive"));
            (d.nuitActiveLights, d.nuitInactiveLights) = (Lights("NuitActive"), Lights("NuitInactive"));
        });
        Add<DayNightSwitch_00>(Make("DayNightSwitch_00", 0, 0, 0), d =>
        {
            Skies(d, "DayNightSwitch_00");
            d.allLights = Lights("All_00");
        });
        var canvas = Make("SettingsCanvas", 0, 0, 0);
        canvas.AddComponent<Canvas>();
        // The three colour sliders call AdjustAmbiantColor and the volume slider calls
        // AdjustVolume. They start at 0.5 and 1 without calling either one.
        Add<SkyboxSwitchSimple>(Make("SkyboxSwitchSimple", 0, 0, 0), s =>
        {
            Skies(s, "SkyboxSwitchSimple");
            s.canvas = canvas.GetComponent<Canvas>();
            s.sliderR = Slider(canvas, "SliderR", s.AdjustAmbiantColor, 0.5f);
            s.sliderG = Slider(canvas, "SliderG", s.AdjustAmbiantColor, 0.5f);
            s.sliderB = Slider(canvas, "SliderB", s.AdjustAmbiantColor, 0.5f);
            s.sliderVolume = Slider(canvas, "SliderVolume", s.AdjustVolume, 1);
            s.fade = 1;
            (s.textValueR, s.textValueG, s.textValueB, s.textValueVolume) =
                (Text(canvas, "TextValueR"), Text(canvas, "TextValueG"), Text(canvas, "TextValueB"), Text(canvas, "TextValueVolume"));
        });
        Add<Help_SpiraleLug>(Make("Help_SpiraleLug", 0, 0, 0), h =>
        {
            h.customStyle = new GUIStyle();
            (h.XHelpWindow, h.YHelpWindow, h.XSizeHelpMarge, h.YSizeHelpMarge) = (100, 50, 200, 150);
        });
        Add<Example>(Make("Example", 0, 0, 0), e => { e.style = new GUIStyle(); e.otherStyle = new GUIStyle(); });
        // There are two toggles: key "p" for a panel, and key "b" for a banner that is also given
        // temp and a latence of 2.
        Add<AppearDisappear_02>(Make("AppearDisappear", 0, 0, 0), a => { a.element = Make("Panel", 0, 0, 0); a.ActiveKey = "p"; });
        Add<AppearDisappear_02>(Make("AppearDisappearTemp", 0, 0, 0), a =>
        {
            a.element = Make("Banner", 0, 0, 0);
            a.ActiveKey = "b";
            a.temp = true;
            a.latence = 2;
        });
    }

    /// <summary>
    /// An elevator at x = 50: its zero reference at the foot, one entrance trigger a floor (0 to 3,
    /// 10 apart) and, on floor 2, a landing with a FloorTrigger above it.
    /// </summary>
    static void Elevator(GameObject player)
    {
        // These two objects are only tagged markers and carry no script.
        Make("Welcome", 50, 0, 5, "Welcome");
        Make("ByeBye", 50, 0, 6, "ByeBye");
        Make("ElevatorZeroReference", 50, 1, 0).AddComponent<ElevatorZeroReference>();
        // The controller lives on the player, and its floor range of 0 to 3 with height 10 must
        // agree with the entrance loop below.
        Add<ElevatorControlCenter_02>(player, e => (e.topFloorNumber, e.lowestfloorNumber, e.floorHeight) = (3, 0, 10));
        for (int floor = 0; floor <= 3; floor++)
        {
            // The entrance for floor n is at y = 1 + 10n, so floor 3's entrance is at y = 31.
            var entrance = Make("ElevatorFloor" + floor, 50, 1 + 10 * floor, 0);
            Box(entrance, 4, 4, 4, true);
            // Substring(13) strips "ElevatorFloor", which is 13 characters, so "ElevatorFloor2"
            // gives the string "2".
            Add<ElevatorEntranceTrigger>(entrance, e => e.floorNumberYouAre = entrance.name.Substring(13));
        }
        // The landing's top is at y = 21 (centre 20.5, height 1), level with floor 2's entrance,
        // and it spans x = 54 to 62. The FloorTrigger cube spans y = 20 to 24 over its near edge.
        Box(Make("Landing", 58, 20.5f, 0), 8, 1, 8, false);
        Box(Make("FloorTrigger", 56, 22, 0), 4, 4, 4, true).gameObject.AddComponent<FloorTrigger>();
    }

    /// <summary>Teleport and page pads, by trigger and by mouse, and two passengers.</summary>
    static void Pads()
    {
        // Pads run 10 apart toward -x from x = -60, and each destination lies 60 units along +z.
        // For UrlButton, the fourth, that gives x = -90.
        int i = 0;
        foreach (var name in new[] { "TeleportPad", "TeleportButton", "UrlPad", "UrlButton" })
        {
            var pad = Make(name, -60 - 10 * i, 1, 0);
            var destination = Make(name + "Destination", -60 - 10 * i++, 1, 60);
            // Names ending in "Pad" get a trigger box and buttons get a solid one; EnterWithMouse
            // is true only for the buttons.
            Box(pad, 4, 4, 4, name.EndsWith("Pad"));
            if (name.StartsWith("Teleport"))
                Add<OnMouseTeleport>(pad, t => (t.destination, t.EnterWithMouse) = (destination.transform, name.EndsWith("Button")));
            else
                Add<OpenURL_ByMouseOrTrigger>(pad, t => (t.destination, t.EnterWithMouse, t.URL_ToOpen) =
                    (destination.transform, name.EndsWith("Button"), "http://www.portal-pages.example/" + name));
        }
        // This gives two objects tagged "passenger", at x = -205 and x = -210.
        for (i = 1; i <= 2; i++) Make("Passenger" + i, -200 - 5 * i, 1, 100, "passenger").AddComponent<CharacterController>();
    }

    /// <summary>
    /// The search matches by name prefix and MonoBehaviour ancestry and sorts the result by name,
    /// so the placement order does not depend on the assembly's type order.
    /// </summary>
    static Type[] Scripts(string prefix) => typeof(TriggerText).Assembly.GetTypes()
        .Where(t => t.Name.StartsWith(prefix) && t.IsSubclassOf(typeof(MonoBehaviour))).OrderBy(t => t.Name).ToArray();

    /// <summary>
    /// One zone for each TriggerText class, in a row at z = 200 in the order of their numbers, each with its entry picture; one
    /// exit picture serves them all. The plain TriggerText zone switches itself off after one pass.
    /// </summary>
    static void DoorZones()
    {
        // The single exit picture starts hidden and transparent, and every zone gets it as
        // GUITex2.
        var exit = Make("GUITextExit", 0, 0, 0);
        var exitPicture = Picture(exit, 0, false);
        exit.AddComponent<GUITextExit>().WaitStart = 0.5f;
        var i = 0;
        // This keeps names whose part after "TriggerText" (11 characters) is all digits or empty.
        // It then sorts by length before name, so TriggerText2 comes before TriggerText10, which
        // name order alone would reverse.
        foreach (var zoneType in Scripts("TriggerText").Where(t => t.Name.Skip(11).All(char.IsDigit)).OrderBy(t => t.Name.Length).ThenBy(t => t.Name))
        {
            var number = zoneType.Name.Substring(11);
            var picture = Make("GUITextEnter" + number, 0, 0, 0);
            var texture = Picture(picture, 0, false);
            // The picture class is found by a name built from the same number, so each TriggerText
            // class needs a GUITextEnter class with the matching suffix.
            var enter = picture.AddComponent(Type.GetType("GUITextEnter" + number + ", Assembly-CSharp"));
            enter.GetType().GetField("WaitStart").SetValue(enter, 0.5f);
            // Zones are placed 10 apart from x = 200 in the sorted order, so the plain zone is at
            // x = 200 and the next at x = 210.
            var zone = Make(zoneType.Name, 200 + 10 * i++, 1, 200);
            Box(zone, 4, 4, 4, true);
            var trigger = zone.AddComponent(zoneType);
            zoneType.GetField("GUITex1").SetValue(trigger, texture);
            zoneType.GetField("GUITex2").SetValue(trigger, exitPicture);
            zoneType.GetField("DesactiverApresUnPassage").SetValue(trigger, number == "");
        }
    }
}
