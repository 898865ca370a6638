// Unity's part: wire the panel, run a frame per argument.
using System;
using System.Reflection;

// Sets each argument as the controller's remaining double time, runs the panel's non-public Update
// by reflection, and prints text and sprite name.
var panel = new VideoPanel { gameController = new(), buttonImage = new(), watchTxt = new(), activeSprite = new() { name = "active" }, inactiveSprite = new() { name = "inactive" } };
foreach (var arg in args)
{
    // Parses with the current culture, so non-numeric arguments throw.
    panel.gameController.doubleTimeLeft = float.Parse(arg);
    typeof(VideoPanel).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, null);
    Console.WriteLine(panel.watchTxt.text + ", " + panel.buttonImage.sprite.name);
}
panel.VideoClick();
panel.CloseClick();
