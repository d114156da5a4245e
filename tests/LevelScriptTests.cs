/*
 * Exercises the level's scene scripts through simulated input. Clicking the Launch objects opens
 * addresses. The teleport keys play the camera animation and then move the player, with a cooldown
 * while a key is held. A look-at object turns toward its target. A message makes the Lumiere
 * picture transparent. The water trigger swaps the detailed and plain water objects.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class LevelScriptTests : Level
{
    [Fact]
    public void EachLaunchObjectOpensItsAddressWhenClicked()
    {
        var links = Host.Objects.Where(o => o.name.StartsWith("Launch")).Select(o => o.name).ToList();
        // Each "OpenURL:" line printed with an http or file scheme counts as one opened link. The
        // 25 objects must give exactly 25 such lines.
        foreach (var link in links) Run("mouse " + link);
        Assert.Equal(25, links.Count);
        Assert.Equal(links.Count, Regex.Matches(printed.ToString(), "OpenURL: (http://|file://)").Count);
    }

    [Fact]
    public void KeyTeleportsPlayTheCameraAnimationAndMoveThePlayerASecondLater()
    {
        var camera = Find("MainCamera").animation;
        // Each pair gives a key and the name its destination object is built from.
        foreach (var (key, teleport) in new[] { ("f6", "TeleportF6"), ("f9", "TeleportF9"), ("f11", "TeleportF11"), ("f12", "TeleportF12"), ("f10", "TeleportSOS") })
        {
            int plays = camera.plays;
            Run("press " + key);
            Assert.Equal(plays + 1, camera.plays);
            // The player has not moved at 0.9 s but stands on the destination at 1.1 s.
            Run("wait 0.9");
            Assert.NotEqual(Where(teleport + "Destination"), Where("Player"));
            Run("wait 0.2", "release " + key);
            Assert.Equal(Where(teleport + "Destination"), Where("Player"));
        }
    }

    [Fact]
    public void HoldingATeleportKeyDoesNotTeleportAgainForFiveSeconds()
    {
        // After the first teleport at 1.1 s, the player is moved back and stays put for the next
        // 3.5 s. With f6 still held, it is teleported again by 6.1 s.
        Run("press f6", "wait 1.1");
        Put("Player", new Vector3(0, 1, 0));
        Run("wait 3.5");
        Assert.Equal(new Vector3(0, 1, 0), Where("Player"));
        Run("wait 1.5");
        Assert.Equal(Where("TeleportF6Destination"), Where("Player"));
    }

    [Fact]
    public void LookAtsDeFacesItsTargetAsItMoves()
    {
        // With the player at (30, 2, 10), the look-at object's forward direction becomes +x.
        Put("Player", new Vector3(30, 2, 10));
        Run("frames 1");
        var look = Find("LookAtsDe").transform;
        var forward = look.rotation * Vector3.forward;
        Assert.Equal(1f, forward.x, 3);
        Assert.Equal(0f, forward.z, 3);
    }

    [Fact]
    public void LumiereOffMakesItsPictureTransparent()
    {
        // Off clears only the alpha; red stays 1.
        Run("send Lumiere Off");
        Assert.Equal(0f, Find("Lumiere").GetComponent<GUITexture>().color.a);
        Assert.Equal(1f, Find("Lumiere").GetComponent<GUITexture>().color.r);
    }

    [Fact]
    public void EnteringTheWaterZoneSwapsInTheDetailedWaterAndLeavingSwapsItBack()
    {
        // The detailed water is shown only while the player is inside the zone, and the plain
        // water only while it is outside.
        Put("Player", Where("TriggerTransformWater"));
        Run("frames 1");
        Assert.True(Find("EauHD").active);
        Assert.False(Find("EauLD").active);
        Put("Player", new Vector3(0, 1, 0));
        Run("frames 1");
        Assert.False(Find("EauHD").active);
        Assert.True(Find("EauLD").active);
    }
}
