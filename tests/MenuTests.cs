/*
 * Runs the menu with a space-separated list of button names, captures everything the stub engine
 * prints to the console, and compares it with the expected lines for each case.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests
{
    [Theory]
    [InlineData("playbutonu playbutonu2 playbutonuu playbutonuuu", "LoadLevel 2\nLoadLevel 3\nLoadLevel 4\nLoadLevel 5\n")]
    [InlineData("exitbutonu", "Quit\n")]
    [InlineData("credits creditsex", "credits True\ncredits False\n")]
    [InlineData("sett settkapa", "settings True\nsettings False\n")]
    [InlineData("ss ssk", "light True\nlight False\n")]
    [InlineData("loadd", "loading True\n")]
    [InlineData("erenapps rateus", "OpenURL https://play.google.com/store/apps/details?id=com.samplestudio.citydrivingofdrivercars\nOpenURL https://www.samplestudio.example\n")]
    public void ButtonsAskTheEngine(string buttons, string output)
    {
        StringWriter written = new StringWriter();
        Console.SetOut(written);
        // Each space-separated word becomes one method name, and the buttons are pressed in the
        // order given.
        Menu.Main(buttons.Split(' '));
        // Every expected output begins with the credits and settings lines, which are printed
        // before any button is pressed.
        Assert.Equal("credits False\nsettings False\n" + output, written.ToString());
    }
}
