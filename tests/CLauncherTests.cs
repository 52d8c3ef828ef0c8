/*
 * Checks with xUnit that CDisplayMode prints its display name and that MultiLanguage stores each
 * of its 34 constructor arguments in the property of the same position.
 */
using System.Linq;
using Launcher;
using Xunit;

/// <summary>
/// One test for each job of the library.
/// </summary>
public class CLauncherTests
{
    [Fact]
    public void DisplayModeShowsItsDisplayName()
    {
        Assert.Equal("1280 x 720", new CDisplayMode(1280, 720, 60, "1280 x 720").ToString());
    }

    [Fact]
    public void EachLabelLandsInTheFieldOfItsPosition()
    {
        // Labels "s1" to "s34" are all distinct, so any property filled from the wrong argument
        // breaks the match.
        string[] s = Enumerable.Range(1, 34).Select(i => "s" + i).ToArray();
        MultiLanguage l = new MultiLanguage(s[0], s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9],
            s[10], s[11], s[12], s[13], s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22],
            s[23], s[24], s[25], s[26], s[27], s[28], s[29], s[30], s[31], s[32], s[33]);
        // Assert.Equal compares both sequences item by item, so the property list must follow the
        // constructor's argument order.
        Assert.Equal(s, new[] { l.Country, l.Settings, l.Player, l.GraphicsSettings, l.GraphicsDevice,
            l.Resolution, l.FullScreen, l.LanguageStr, l.SaveAndStart,
            l.CtrlSelection, l.AdditionalCtrl, l.Vibrate, l.ConfigLayout,
            l.Movement, l.Action, l.Back, l.Start, l.Up, l.Down, l.Left, l.Right,
            l.SuperSonic, l.TagActions, l.Jump, l.Select, l.ResetDefault,
            l.Keyboard, l.Gamepad, l.Configuration, l.ConfigurationSaved, l.Scroll, l.CallFriend, l.GamerCard, l.OccupyWarning });
    }
}
