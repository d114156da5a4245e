/*
 * Checks the door zones by placing the player inside a trigger and stepping time. A picture stays
 * hidden for a short delay, then shows, fades its alpha up and back down, and finally switches
 * itself off. Entering the zone again while the picture is playing starts nothing new. Leaving a
 * plain or numbered zone plays the shared exit picture, and a single pass then turns the trigger
 * and both pictures off. Each test starts from a fresh level and the scripts' first static values.
 */
using UnityEngine;
using Xunit;

public class DoorZoneTests : Level
{
    GUITexture Picture(string name) => Find(name).GetComponent<GUITexture>();

    [Fact]
    public void EnteringAZoneShowsItsPictureThenFadesItInAndOut()
    {
        // The checks follow the elapsed time: hidden at 0.4 s, shown by 0.6 s, alpha between 0.5
        // and 0.51 at 3.6 s, lower at 5.6 s, then off with alpha 0 at 7.1 s.
        var picture = Picture("GUITextEnter68");
        Put("Player", Where("TriggerText68"));
        Run("wait 0.4");
        Assert.False(picture.enabled);
        Run("wait 0.2");
        Assert.True(picture.enabled);
        Run("wait 3");
        Assert.InRange(picture.color.a, 0.5f, 0.51f);
        Run("wait 2");
        Assert.InRange(picture.color.a, 0.1f, 0.45f);
        Run("wait 1.5");
        Assert.False(picture.enabled);
        Assert.Equal(0f, picture.color.a);
    }

    [Fact]
    public void FadeOutWaitsForTheEndOfTheFadeIn()
    {
        // TimeLine is changed before the player enters. The alpha is still rising between 2 s and
        // 2.5 s and drops below 0.5 only after that, so the fade-out begins only once the fade-in
        // has finished.
        Find("GUITextEnter68").GetComponent<GUITextEnter68>().TimeLine = 1;
        var picture = Picture("GUITextEnter68");
        Put("Player", Where("TriggerText68"));
        Run("wait 2");
        float before = picture.color.a;
        Run("wait 0.5");
        Assert.True(picture.color.a > before);
        Run("wait 1");
        Assert.True(picture.color.a < 0.5f);
    }

    [Fact]
    public void AnEntryWhileThePictureIsPlayingIsIgnored()
    {
        var picture = Picture("GUITextEnter68");
        Put("Player", Where("TriggerText68"));
        Run("wait 1");
        // The player leaves and comes back while the picture is still playing. EnterDoor stays
        // false, and the picture is off at 8 s and still off at 9 s, so the second entry plays
        // nothing.
        Put("Player", new Vector3(0, 1, 0));
        Run("frames 2");
        Put("Player", Where("TriggerText68"));
        Run("frames 2");
        Assert.False(TriggerText68.EnterDoor);
        Run("wait 7");
        Assert.False(picture.enabled);
        Run("wait 1");
        Assert.False(picture.enabled);
    }

    [Fact]
    public void LeavingThePlainZonePlaysTheExitPictureThenOnePassSwitchesAllOff()
    {
        var exit = Picture("GUITextExit");
        // After one second in the zone the player steps out. The exit picture is on one second
        // later while the trigger is still enabled, and seven seconds after that the picture, the
        // trigger and both picture scripts are all disabled.
        Put("Player", Where("TriggerText"));
        Run("wait 1");
        Put("Player", new Vector3(0, 1, 0));
        Run("wait 1");
        Assert.True(exit.enabled);
        Assert.True(Find("TriggerText").GetComponent<TriggerText>().enabled);
        Run("wait 7");
        Assert.False(exit.enabled);
        Assert.False(Find("TriggerText").GetComponent<TriggerText>().enabled);
        Assert.False(Find("GUITextEnter").GetComponent<GUITextEnter>().enabled);
        Assert.False(Find("GUITextExit").GetComponent<GUITextExit>().enabled);
    }

    [Fact]
    public void LeavingANumberedZonePlaysTheSharedExitPicture()
    {
        // A numbered zone shows the same GUITextExit picture when the player leaves it.
        Put("Player", Where("TriggerText9"));
        Run("wait 1");
        Put("Player", new Vector3(0, 1, 0));
        Run("wait 1");
        Assert.True(Picture("GUITextExit").enabled);
    }
}
