/*
 * Scene tests that drive play through Run commands (waits, frame steps, typing, mouse and clicks),
 * move objects with Put, and then check component fields, animations, on-screen labels and printed
 * output. Each class derives from Level and covers one feature: elevator floor requests, water and
 * travel pads, pads with an empty URL, and the vessel seat with its cargo lock. Most tests start
 * with "wait 1" before placing the player. Static flags in StaticSwitches are read as shared
 * state.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class ElevatorTests : Level
{
    /// <summary>
    /// Looked up again on each access, so every assert reads the script's current fields.
    /// </summary>
    static ElevatorControlCenter_02 Control => Script<ElevatorControlCenter_02>("Player");

    /// <summary>
    /// Places the player at the point where the screen reports floor 0, waits two frames, then
    /// types the floor into field 2 and submits it.
    /// </summary>
    void EnterFloor0AndAsk(string floor)
    {
        Run("wait 1");
        Put("Player", new Vector3(50, 1, 0));
        Run("frames 2", "type 2 " + floor, "enter");
    }

    [Fact]
    public void TheFloorTypedThenEnterLiftsThePlayerUntilThatFloorsTriggerStopsIt()
    {
        Run("wait 1");
        Put("Player", new Vector3(50, 1, 0));
        Run("frames 2");
        Assert.Contains(Host.screen, c => c.text == "You Are\nat : 0");
        Assert.False(Script<MAv_UniversalMove_01>("Player").gravityField);
        Assert.Equal(0, Script<MAv_UniversalMove_01>("Player").gravity);
        // The tests assert that while travelling the player is between heights 2 and 17 at 0.3 s,
        // and stopped between 18 and 24 about two seconds later.
        Run("type 2 2", "enter", "wait 0.3");
        Assert.True(Control.go);
        Assert.InRange(Where("Player").y, 2, 17);
        Run("wait 2");
        Assert.False(Control.go);
        Assert.Equal("2", Control.floorIAm);
        Assert.InRange(Where("Player").y, 18, 24);
        Assert.Contains(Host.screen, c => c.text == "You Are\nat : 2");
    }

    [Fact]
    public void FloorsAboveTheTopOrBelowTheLowestAreClamped()
    {
        // Requests of "9" and "-4" are asserted to end at floors "3" and "0", so the tests treat 0
        // to 3 as the valid range.
        EnterFloor0AndAsk("9");
        Run("wait 3");
        Assert.Equal("3", Control.floorIAm);
        Assert.False(Control.go);
        Run("type 2 -4", "enter", "wait 4");
        Assert.Equal("0", Control.floorIAm);
        Assert.False(Control.go);
        Assert.InRange(Where("Player").y, -2, 4);
    }

    [Fact]
    public void AFloorThatIsNotANumberCancelsAndClearsTheRequest()
    {
        EnterFloor0AndAsk("abc");
        Run("frames 2");
        Assert.False(Control.go);
        Assert.Equal("", Control.destinationFloor);
        // The third argument is a decimal precision, so y must still be 1 to three places; the
        // player did not move.
        Assert.Equal(1, Where("Player").y, 3);
    }

    [Fact]
    public void LeavingTheEntranceHidesTheFieldAndTheFloorTriggerGivesGravityBack()
    {
        Run("wait 1");
        Put("Player", new Vector3(50, 1, 0));
        Run("frames 2");
        // Jumping straight to FloorTrigger leaves the entrance, and the tests expect the floor
        // prompt gone and gravity back on.
        Put("Player", Where("FloorTrigger"));
        Run("frames 2");
        Assert.DoesNotContain(Host.screen, c => c.text.StartsWith("You Are"));
        Assert.True(StaticSwitches.Display);
        Assert.Equal(10, Script<MAv_UniversalMove_01>("Player").gravity);
        Assert.True(Script<MAv_UniversalMove_01>("Player").gravityField);
        Assert.Equal("Vitesse1", Find("Player").animation.playing);
    }
}

public class WaterAndPadTests : Level
{
    [Fact]
    public void EnteringTheWaterSwimsAndLowersTheCameraLeavingItGivesBothBack()
    {
        Run("wait 1");
        Put("Player", Where("WaterTrig"));
        Run("frames 2");
        Assert.True(StaticSwitches.swimming);
        Assert.False(Script<MAv_UniversalMove_01>("Player").gravityField);
        // The tests expect camera target height 1 in water and 3.5 once the player is back at
        // height 30.
        Assert.Equal(1, Script<WowCamera_003>("MainCamera").targetHeight);
        Put("Player", new Vector3(0, 30, 0));
        Run("frames 1");
        Assert.False(StaticSwitches.swimming);
        Assert.True(Script<MAv_UniversalMove_01>("Player").gravityField);
        Assert.Equal(3.5f, Script<WowCamera_003>("MainCamera").targetHeight);
    }

    [Theory]
    [InlineData("Teleport")]
    [InlineData("Url")]
    public void APadMovesThePlayerASecondAfterTheCameraAnimationAndPassengersOnlyGetTheAnimation(string pad)
    {
        // Keeps the animation object so its plays counter can be read across the whole test.
        var camera = Find("MainCamera").animation;
        Run("wait 1");
        Put("Player", Where(pad + "Pad"));
        Run("frames 1");
        Assert.Equal(1, camera.plays);
        Run("wait 1");
        Assert.Equal(Where(pad + "PadDestination"), Where("Player"));
        // A passenger on the pad raises the play count to 2, but its position is asserted
        // unchanged.
        Put("Passenger1", Where(pad + "Pad"));
        Run("wait 1.1");
        Assert.Equal(2, camera.plays);
        Assert.Equal(Where(pad + "Pad"), Where("Passenger1"));
        Run("mouse " + pad + "Button");
        Assert.Equal(3, camera.plays);
        Run("wait 1.1");
        Assert.Equal(Where(pad + "ButtonDestination"), Where("Player"));
        // The count goes from 3 to 5 during the wait after the button press.
        Assert.Equal(5, camera.plays);
        // Only the Url variant prints OpenURL lines: one for the pad and one for the button,
        // giving 2. Teleport gives 0.
        Assert.Equal(pad == "Url" ? 2 : 0, printed.ToString().Split('\n').Count(l => l.StartsWith("OpenURL: http://www.portal-pages.example/Url")));
    }
}

public class EmptyPageTests : Level
{
    [Fact]
    public void APageLeftEmptyOnlyMovesThePlayer()
    {
        // A chained assignment empties both URLs before the scene starts running.
        Script<OpenURL_ByMouseOrTrigger>("UrlPad").URL_ToOpen = Script<OpenURL_ByMouseOrTrigger>("UrlButton").URL_ToOpen = "";
        Run("wait 1");
        Put("Player", Where("UrlPad"));
        Run("wait 1.1");
        Assert.Equal(Where("UrlPadDestination"), Where("Player"));
        Run("mouse UrlButton", "wait 1.1");
        Assert.Equal(Where("UrlButtonDestination"), Where("Player"));
        Assert.DoesNotContain("OpenURL", printed.ToString());
    }
}

public class VesselTests : Level
{
    static Transform Cargo => Find("Cargo").transform;
    static Transform Vessel => Find("Vessel").transform;

    [Fact]
    public void TheSeatCarriesTheVesselWithOnValuesUntilOffSeat()
    {
        var move = Script<MAv_UniversalMove_01>("Player");
        Run("wait 1", "mouse Seat");
        Assert.Equal(Where("Seat"), Where("Player"));
        Assert.Equal(Find("Player").transform, Vessel.parent);
        // All five movement values are compared in one tuple so a single failure shows the whole
        // set.
        Assert.Equal((20f, 3f, 15f, 0f, false), (move.speed, move.rotateSpeed, move.verticMagnitude, move.gravity, move.gravityField));
        Assert.Equal(50, Script<WowCamera_003>("MainCamera").maxDistance);
        Assert.Equal(0.5f, Find("Player").GetComponent<CharacterController>().center.y);
        Find("Avatar").GetComponent<SimpleMove06_Anims>().Dance1();
        Run("frames 1");
        Assert.Equal("lotus", Find("Avatar").animation.playing);
        Run("click Off\\nSeat");
        Assert.Null(Vessel.parent);
        Assert.Equal((10f, 5f, 10f, 10f, true), (move.speed, move.rotateSpeed, move.verticMagnitude, move.gravity, move.gravityField));
        Assert.Equal(100, Script<WowCamera_003>("MainCamera").maxDistance);
        Assert.Equal("flyidle", Find("Avatar").animation.playing);
    }

    [Fact]
    public void LockParentsTheElementToTheVesselWhileInTheZoneAndUnlockFreesIt()
    {
        Run("wait 1", "mouse Seat");
        Put("Player", Where("AttachTrigger"));
        Run("frames 2");
        Assert.Contains(Host.screen, c => c.text == "LOCK");
        Run("click LOCK", "frames 1");
        Assert.Equal(Vessel, Cargo.parent);
        // After LOCK, a manual unparent is asserted to hold for two frames.
        Cargo.parent = null;
        Run("frames 2");
        Assert.Null(Cargo.parent);
        Run("click UN\\nLOCK");
        // After UN LOCK, a manual reparent is asserted to be cleared within one frame.
        Cargo.parent = Vessel;
        Run("frames 1");
        Assert.Null(Cargo.parent);
        Put("Player", new Vector3(0, 5, 0));
        Run("frames 2");
        Assert.DoesNotContain(Host.screen, c => c.text == "LOCK" || c.text == "UN\nLOCK");
    }

    [Fact]
    public void TheZoneOffersNoLockWithoutTheVessel()
    {
        // The Seat is never clicked here, so the vessel is not carried, and no LOCK label may
        // appear.
        Run("wait 1");
        Put("Player", Where("AttachTrigger"));
        Run("frames 2");
        Assert.DoesNotContain(Host.screen, c => c.text == "LOCK");
    }
}
