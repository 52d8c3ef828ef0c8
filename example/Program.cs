/*
 * Opens a window titled and labelled from a MultiLanguage set of labels, above a list of three
 * screen modes, and blocks in Application.Run until the window closes.
 */
using System.Windows.Forms;
using Launcher;

/// <summary>
/// A settings window that lists screen modes under one language's labels.
/// </summary>
static class CProgram
{
    static void Main()
    {
        // Labels bind by position, so their order decides which property each one fills; only
        // Settings and Resolution are read below.
        MultiLanguage lang = new MultiLanguage("United Kingdom", "Settings", "Player", "Graphics settings",
            "Graphics device", "Resolution", "Full screen", "Language", "Save and start",
            "Controller selection", "Additional controllers", "Vibrate", "Configure layout",
            "Movement", "Action", "Back", "Start", "Up", "Down", "Left", "Right",
            "Super Sonic", "Tag actions", "Jump", "Select", "Reset to default",
            "Keyboard", "Gamepad", "Configuration", "Configuration saved", "Scroll",
            "Call a friend", "Gamer card", "This device is already in use");
        // Top = 30 places the list below the label, which sits at the form's top-left corner.
        ListBox list = new ListBox { Top = 30, Width = 200 };
        // Each mode appears in the list through its ToString, which returns its last argument,
        // such as "800 x 600".
        list.Items.Add(new CDisplayMode(800, 600, 60, "800 x 600"));
        list.Items.Add(new CDisplayMode(1280, 720, 60, "1280 x 720"));
        list.Items.Add(new CDisplayMode(1920, 1080, 60, "1920 x 1080"));
        Form form = new Form { Text = lang.Settings };
        form.Controls.Add(new Label { Text = lang.Resolution });
        form.Controls.Add(list);
        Application.Run(form);
    }
}
