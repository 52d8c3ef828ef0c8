using System;

/// <summary>
/// Holds one language's labels for the settings screen, one string per field.
/// </summary>
public class MultiLanguage
{
    public string Country, Settings, Player, GraphicsSettings, GraphicsDevice;
    public string Resolution, FullScreen, LanguageStr, SaveAndStart;
    public string CtrlSelection, AdditionalCtrl, Vibrate, ConfigLayout;
    public string Movement, Action, Back, Start, Up, Down, Left, Right;
    public string SuperSonic, TagActions,Jump,Select, ResetDefault;
    public string Keyboard, Gamepad, Configuration, ConfigurationSaved, Scroll, CallFriend, GamerCard, OccupyWarning;
    /// <summary>
    /// Arguments bind by position, and s23 and s24 do not exist, so after s22 the next string goes
    /// to TagActions. A caller must pass 34 strings in exactly the field order below; swapping two
    /// only mislabels the screen and is not caught.
    /// </summary>
    public MultiLanguage(string s1, string s2,string s3, string s4, string s5, string s6, string s7, string s8, 
        string s9, string s10, string s11, string s12, string s13, string s14, string s15, 
        string s16, string s17, string s18, string s19, string s20, string s21, string s22, string s25, 
        string s26, string s27, string s28, string s29, string s30, string s31, string s32, string s33, string s34,string s35,string s36)
    {
        Country = s1;
        Settings = s2;
        Player = s3;
        GraphicsSettings = s4;
        GraphicsDevice = s5;
        Resolution = s6;
        FullScreen = s7;
        LanguageStr = s8;
        SaveAndStart = s9;
        CtrlSelection = s10;
        AdditionalCtrl = s11;
        Vibrate = s12;
        ConfigLayout = s13;
        Movement = s14;
        Action = s15;
        Back = s16;
        Start = s17;
        Up = s18;
        Down = s19;
        Left = s20;
        Right = s21;
        SuperSonic = s22;
        TagActions = s25;
        Jump = s26;
        Select = s27;
        ResetDefault = s28;
        Keyboard = s29;
        Gamepad = s30;
        Configuration = s31;
        ConfigurationSaved = s32;
        Scroll = s33;
        CallFriend = s34;
        GamerCard = s35;
        OccupyWarning = s36;
    }
}
