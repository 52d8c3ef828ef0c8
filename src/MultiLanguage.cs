/*
 * Holds one language's set of interface labels as public string fields, filled by a single
 * constructor that copies each argument into the field of the matching name. Nothing checks the
 * values, so null or empty text is stored unchanged. The fields also stay writable after
 * construction, so any code holding the object can replace a label.
 */
using System;

public class MultiLanguage
{
    public string Country, Settings, Player, GraphicsSettings, GraphicsDevice;
    public string Resolution, FullScreen, LanguageStr, SaveAndStart;
    public string CtrlSelection, AdditionalCtrl, Vibrate, ConfigLayout;
    public string Movement, Action, Back, Start, Up, Down, Left, Right;
    public string SuperSonic, TagActions,Jump,Select, ResetDefault;
    /// <summary>
    /// OccupyWarning is both the last field and the last constructor argument; adding a label means
    /// adding a field, a parameter and an assignment in matching positions, or every later argument
    /// lands one slot off.
    /// </summary>
    public string Keyboard, Gamepad, Configuration, ConfigurationSaved, Scroll, CallFriend, GamerCard, OccupyWarning;
    /// <summary>
    /// Arguments bind by position. A caller must pass 34 strings in exactly the field order below; swapping two
    /// only mislabels the screen and is not caught.
    /// </summary>
    public MultiLanguage(string inCountry, string inSettings, string inPlayer, string inGraphicsSettings, string inGraphicsDevice,
        string inResolution, string inFullScreen, string inLanguageStr, string inSaveAndStart,
        string inCtrlSelection, string inAdditionalCtrl, string inVibrate, string inConfigLayout,
        string inMovement, string inAction, string inBack, string inStart, string inUp, string inDown, string inLeft, string inRight,
        string inSuperSonic, string inTagActions, string inJump, string inSelect, string inResetDefault,
        string inKeyboard, string inGamepad, string inConfiguration, string inConfigurationSaved, string inScroll,
        string inCallFriend, string inGamerCard, string inOccupyWarning)
    {
        // The assignments follow the parameter list one for one, in the same order as the field
        // declarations, so the three lists can be checked side by side.
        Country = inCountry;
        Settings = inSettings;
        Player = inPlayer;
        GraphicsSettings = inGraphicsSettings;
        GraphicsDevice = inGraphicsDevice;
        Resolution = inResolution;
        FullScreen = inFullScreen;
        LanguageStr = inLanguageStr;
        SaveAndStart = inSaveAndStart;
        CtrlSelection = inCtrlSelection;
        AdditionalCtrl = inAdditionalCtrl;
        Vibrate = inVibrate;
        ConfigLayout = inConfigLayout;
        Movement = inMovement;
        // Action is a string field of this class, so inside the class that name refers to the
        // field and hides the System.Action type brought in by the using directive.
        Action = inAction;
        Back = inBack;
        Start = inStart;
        Up = inUp;
        Down = inDown;
        Left = inLeft;
        Right = inRight;
        SuperSonic = inSuperSonic;
        TagActions = inTagActions;
        Jump = inJump;
        Select = inSelect;
        ResetDefault = inResetDefault;
        Keyboard = inKeyboard;
        Gamepad = inGamepad;
        Configuration = inConfiguration;
        ConfigurationSaved = inConfigurationSaved;
        Scroll = inScroll;
        CallFriend = inCallFriend;
        GamerCard = inGamerCard;
        OccupyWarning = inOccupyWarning;
    }
}
