/*
 * Checks the player's movement and animation and the cameras that follow it by simulating keys,
 * mouse input and time. The player falls to y 1, walks, runs, flies, lands and sits, and the
 * Avatar's current clip shows which state it is in. The speed keys play Vitesse clips, and the
 * animation menu takes over the avatar. OrbitCameraTests measures the main camera's distance to a
 * point 3 units above the player while dragging, scrolling, blocking the view with a wall and
 * moving the pointer off screen. It also calls ClampAngle directly through reflection.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class MovementTests : Level
{
    static string Avatar => Find("Avatar").animation.playing;

    [Fact]
    public void ThePlayerFallsOntoTheGroundStandsIdleThenWalksOrRunsForward()
    {
        // After one second the player has landed at (0, 1, 0) and is idle.
        Run("wait 1");
        Assert.Equal(new Vector3(0, 1, 0), Where("Player"));
        Assert.Equal("idle", Avatar);
        Run("press up", "wait 1");
        Assert.Equal("walk", Avatar);
        // One second of walking takes the player past z = 9.
        Assert.True(Where("Player").z > 9);
        // f3 is the speed key that leaves walking off, and with it held, up plays run.
        Run("release up", "tap f3", "press up");
        Assert.Equal("run", Avatar);
    }

    [Fact]
    public void HoldingSpaceFliesThenLandingGivesGravityBackAndClearsTheFall()
    {
        var move = Script<MAv_UniversalMove_01>("Player");
        // While space is held, gravityField is still on at 0.4 s and off by 0.7 s, with gravity at
        // 0 and flyidle playing.
        Run("wait 1", "press space", "wait 0.4");
        Assert.True(move.gravityField);
        Run("wait 0.3");
        Assert.False(move.gravityField);
        Assert.Equal(0, move.gravity);
        Assert.Equal("flyidle", Avatar);
        Run("press up");
        Assert.Equal("fly", Avatar);
        // Holding x for two seconds brings the player down to y 1. Gravity is back at 10 and the
        // vertical speed is left at -0.2.
        Run("release up", "release space", "press x", "wait 2", "release x", "frames 1");
        Assert.Equal(1, Where("Player").y, 3);
        Assert.True(move.gravityField);
        Assert.Equal(10, move.gravity);
        Assert.Equal(-0.2f, move.verticalSpeed, 3);
    }

    [Fact]
    public void XOnTheGroundSitsAndMovingStandsUp()
    {
        // Tapping x on the ground plays lotus, and pressing up stands the player up into walk.
        Run("wait 1", "tap x", "wait 0.5");
        Assert.Equal("lotus", Avatar);
        Run("press up");
        Assert.Equal("walk", Avatar);
    }

    [Fact]
    public void BothMouseButtonsTogetherMoveForward()
    {
        // Holding both mouse buttons moves the player past z = 9 in one second, just as up does.
        Run("wait 1", "press mouse 0", "press mouse 1", "wait 1");
        Assert.True(Where("Player").z > 9);
        Assert.Equal("walk", Avatar);
    }

    [Fact]
    public void AChildAfterTheAvatarLeavesThePlayerAHumanoid()
    {
        // An extra child added under Player after Avatar must not stop the walk animation.
        new GameObject("Seat").transform.parent = Find("Player").transform;
        Run("wait 1", "press up", "wait 0.5");
        Assert.Equal("walk", Avatar);
    }

    [Fact]
    public void SpeedKeysCrossFadeOnThePlayerAndSetWalking()
    {
        // Each speed key plays its own Vitesse clip on Player, and only f1 sets walking.
        foreach (var (key, clip, walking) in new[] { ("f2", "Vitesse2", false), ("f1", "Vitesse1", true), ("f4", "Vitesse4", false), ("f3", "Vitesse3", false) })
        {
            Run("tap " + key);
            Assert.Equal(clip, Find("Player").animation.playing);
            Assert.Equal(walking, StaticSwitches.walking);
        }
    }

    [Fact]
    public void TheAnimationMenuPlaysEachEntryOnTheAvatarAndCloses()
    {
        Run("wait 1", "click Player\\nAnims", "frames 1");
        Assert.Contains(Host.screen, c => c.text == "Double Flip");
        // Choosing an entry plays it on the avatar, closes the menu and sets externalAnims. Close
        // returns the avatar to idle and clears the flag.
        Run("click Double Flip", "frames 1");
        Assert.Equal("doubleflip", Avatar);
        Assert.DoesNotContain(Host.screen, c => c.text == "Double Flip");
        Assert.True(Script<MAv_UniversalMove_01>("Player").externalAnims);
        Run("click Player\\nAnims", "click Close");
        Assert.Equal("idle", Avatar);
        Assert.False(Script<MAv_UniversalMove_01>("Player").externalAnims);
    }

    [Fact]
    public void FollowCameraAndPositionCheckTrackThePlayer()
    {
        // Each frame, CameraFollow sits 15 units above the player, and PositionCheckTool records
        // the player's y.
        Put("Player", new Vector3(5, 40, 7));
        Run("frames 1");
        var player = Where("Player");
        Assert.Equal(new Vector3(player.x, player.y + 15, player.z), Where("CameraFollow"));
        Assert.Equal(player.y, Script<PositionCheckTool>("PositionCheckTool").YPosition);
    }
}

public class OrbitCameraTests : Level
{
    static readonly Vector3 Pivot = new Vector3(0, 4, 0);

    static float Distance => Vector3.Distance(Where("MainCamera"), Where("Player") + new Vector3(0, 3, 0));

    [Fact]
    public void TheCameraOrbitsThePlayerZoomsAndFollowsIt()
    {
        Run("wait 1");
        // The camera starts 6 units from the target point. A horizontal drag of 10 turns the yaw
        // to 40 degrees without changing that distance.
        Assert.Equal(6, Distance, 2);
        Run("drag 10 0");
        Assert.Equal(40, Find("MainCamera").transform.eulerAngles.y, 2);
        Assert.Equal(6, Distance, 2);
        // Scrolling by 1 zooms in to about 1.2. Scrolling by -500 stops at 100, and that distance
        // holds after the player moves.
        Run("scroll 1", "wait 1");
        Assert.Equal(1.2f, Distance, 1);
        Run("scroll -500", "wait 2");
        Assert.Equal(100, Distance, 1);
        Put("Player", new Vector3(20, 1, 0));
        Run("frames 1");
        Assert.Equal(100, Distance, 1);
    }

    [Fact]
    public void TheCameraKeepsTheYawItStartsWith()
    {
        // A yaw of 30 set before the camera starts is kept rather than reset.
        Find("MainCamera").transform.eulerAngles = new Vector3(0, 30, 0);
        Run("wait 1");
        Assert.Equal(30, Find("MainCamera").transform.eulerAngles.y, 2);
    }

    [Fact]
    public void ASolidBoxBetweenCameraAndPlayerPullsTheCameraInFrontOfIt()
    {
        Run("wait 1");
        // A wall at (0, 5.5, -3) blocks the view. The camera moves to z above -2.5 and ends up
        // closer than 3.5.
        Put("Wall", new Vector3(0, 5.5f, -3));
        Run("frames 1");
        Assert.True(Where("MainCamera").z > -2.5f);
        Assert.True(Distance < 3.5f);
    }

    [Fact]
    public void ClampAngleFoldsOneTurnThenClamps()
    {
        var clamp = typeof(WowCamera_003).GetMethod("ClampAngle", BindingFlags.Static | BindingFlags.NonPublic);
        float Clamp(float angle, float min, float max) => (float)clamp.Invoke(null, new object[] { angle, min, max });
        // Worked cases: 370 folds to 10 and -370 to -10. 800 folds only once, to 440, and is then
        // clamped to 360. 100 is clamped to 80.
        Assert.Equal(10, Clamp(370, -360, 360));
        Assert.Equal(-10, Clamp(-370, -360, 360));
        Assert.Equal(360, Clamp(800, -360, 360));
        Assert.Equal(80, Clamp(100, -80, 80));
    }

    [Fact]
    public void DragsAreIgnoredWhileTheSettingsPanelHoldsTheMouseInWebScreenMode()
    {
        Run("wait 1");
        // With webScreenMode and HitWebScreen both set, a drag leaves the yaw at 0.
        Script<WowCamera_003>("MainCamera").webScreenMode = true;
        StaticSwitches.HitWebScreen = true;
        Run("drag 10 0");
        Assert.Equal(0, Find("MainCamera").transform.eulerAngles.y, 2);
    }

    [Fact]
    public void NothingMovesTheCameraWhileThePointerIsOffTheScreen()
    {
        Run("wait 1");
        var before = Where("MainCamera");
        // With the pointer at x -5, off the screen, neither a drag nor a moving player shifts the
        // camera.
        Input.mousePosition = new Vector3(-5, 100, 0);
        Run("drag 10 0");
        Put("Player", new Vector3(20, 1, 0));
        Run("frames 5");
        Assert.Equal(before, Where("MainCamera"));
    }
}
