/*
 * Declares the COM-visible enumerations for these controls: alignment, appearance, border, cursor
 * and mode settings, text-printing bit flags, size constants, error codes and a numbering of
 * standard control properties. Each enum has a Guid attribute that ties it to a fixed type in the
 * type library. Enum values cross COM as plain integers, so callers depend on the numbers, not the
 * member names, and those numbers must stay stable.
 */
namespace GalleNix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3388E968-9048-46ED-8C81-A1DA9A09B59B")]
    public enum TELTANOR_CtlProp_Alignment
    {
        LeftJustify = 0,
        RightJustify = 1,
        Center = 2
    }

    /// <summary>
    /// The first three members repeat the values of TELTANOR_CtlProp_Alignment (0 to 2). An
    /// Alignment value cast to this enum keeps its meaning, and the six top and bottom positions
    /// follow from 3 to 8.
    /// </summary>
    [Guid("7D723421-E9D6-4A73-A344-D8DF0CAC0394")]
    public enum TELTANOR_CtlProp_AlignmentEx
    {
        LeftJustify = 0,
        RightJustify = 1,
        Center = 2,
        TopLeft = 3,
        TopCenter = 4,
        TopRight = 5,
        BottomLeft = 6,
        BottomCenter = 7,
        BottomRight = 8
    }

    [Guid("03E10E94-8F9A-47A9-9AD1-9A2AEAC36971")]
    public enum TELTANOR_CtlProp_Appearance
    {
        Flat = 0,
        ThreeD = 1
    }

    [Guid("A11B3B79-6871-4A09-ADB9-3364232EE4CD")]
    public enum TELTANOR_CtlProp_BackStyle
    {
        Transparent = 0,
        Opaque = 1
    }

    [Guid("C28EF018-A04D-40A8-95DD-A8B7AAA2D55A")]
    public enum TELTANOR_CtlProp_BorderStyle
    {
        None = 0,
        FixedSingle = 1
    }

    [Guid("9C626776-E12C-4F7F-BE93-9DAC164C9640")]
    public enum TELTANOR_CtlProp_BorderStyle_Button
    {
        None = 0,
        FixedSingle = 1,
        /// <summary>
        /// The values jump from 1 to 90, and the pairs sit at 90/91 and 95/96. A range check on
        /// this enum has to test each member; a test such as 0 to 5 does not work.
        /// </summary>
        Raised = 90,
        RaisedThick = 91,
        Sunken = 95,
        SunkenThick = 96
    }

    [Guid("107932A6-7BA0-409A-8496-DF8549C56CE0")]
    public enum TELTANOR_CtlProp_BorderStyle_Group
    {
        None = 0,
        FixedSingle = 1
    }

    [Guid("2A336A6A-EEA1-4EE0-A6A6-9A66643B8436")]
    public enum TELTANOR_CtlProp_CaptionPosition
    {
        Top = 0,
        Left = 1
    }

    [Guid("50C842D4-5BB7-49C5-B2C6-7EE79D9AA4E4")]
    public enum TELTANOR_CtlProp_CheckboxValue
    {
        Unchecked = 0,
        /// <summary>
        /// Checked is -1 with all bits set, the COM VARIANT_BOOL true value, not 1. A test such as
        /// value == 1 never matches a checked box.
        /// </summary>
        Checked = -1
    }

    [Guid("E8DA1BB0-0417-4D27-B315-371F43AA891E")]
    public enum TELTANOR_CtlProp_MousePointer
    {
        Default = 0,
        Arrow = 1,
        Cross = 2,
        IBeam = 3,
        Icon = 4,
        Size = 5,
        SizeNESW = 6,
        SizeNS = 7,
        SizeNWSE = 8,
        SizeWE = 9,
        UpArrow = 10,
        Hourglass = 11,
        NoDrop = 12,
        ArrowHourglass = 13,
        ArrowQuestion = 14,
        SizeAll = 15,
        /// <summary>
        /// Values 0 through 15 are contiguous, and Custom jumps to 99. Any check that treats the
        /// valid values as 0 to 15 misses Custom.
        /// </summary>
        Custom = 99
    }

    [Guid("F9C9D921-E71A-435E-A4FB-33D1E13798A2")]
    public enum TELTANOR_CtlProp_OLEDragMode
    {
        Manual = 0,
        Automatic = 1
    }

    [Guid("FED71DA7-F76C-4824-AFFF-B0C250A5EE2E")]
    public enum TELTANOR_CtlProp_OLEDropMode
    {
        None = 0,
        Manual = 1
    }

    [Guid("FBDA00BE-653C-489E-B264-3DEDD1F502E1")]
    public enum TELTANOR_CtlProp_OnOff
    {
        Off = 0,
        On = 1
    }

    [Guid("4D85759C-6B04-492E-B9B8-936B712B0764")]
    public enum TELTANOR_CtlProp_Orientation
    {
        Horizontal = 0,
        Vertical = 1
    }

    [Guid("53EFB9E5-96A1-44D5-AD0D-486F17E3F284")]
    public enum TELTANOR_Ctl_MouseTrackEvent
    {
        /// <summary>
        /// Numbering starts at 1 and no member has the value 0, so
        /// default(TELTANOR_Ctl_MouseTrackEvent) is not a named value.
        /// </summary>
        CtlMouseEvt_Hover = 1,
        CtlMouseEvt_Leave = 2
    }

    [Guid("D6428B72-B1E0-4678-BD19-5F88E3970AA7")]
    public enum TELTANOR_Ctl_PrintTextFlags
    {
        /// <summary>
        /// These members are bit flags meant to be combined with |. For example, PrnTxt_CENTER |
        /// PrnTxt_VCENTER | PrnTxt_SINGLELINE is 1 | 4 | 0x20 = 0x25. PrnTxt_TOP and PrnTxt_LEFT
        /// are both 0, so they mean that no vertical or horizontal bit is set, and a test with
        /// &amp; can never detect them.
        /// </summary>
        PrnTxt_TOP = 0,
        PrnTxt_LEFT = 0,
        PrnTxt_CENTER = 1,
        PrnTxt_RIGHT = 2,
        PrnTxt_VCENTER = 4,
        PrnTxt_BOTTOM = 8,
        PrnTxt_WORDBREAK = 0x10,
        PrnTxt_SINGLELINE = 0x20,
        PrnTxt_EXPANDTABS = 0x40,
        PrnTxt_TABSTOP = 0x80,
        PrnTxt_NOCLIP = 0x100,
        PrnTxt_EXTERNALLEADING = 0x200,
        PrnTxt_CALCRECT = 0x400,
        PrnTxt_NOPREFIX = 0x800,
        PrnTxt_INTERNAL = 0x1000,
        PrnTxt_EDITCONTROL = 0x2000,
        PrnTxt_PATH_ELLIPSIS = 0x4000,
        PrnTxt_END_ELLIPSIS = 0x8000,
        PrnTxt_MODIFYSTRING = 0x10000,
        PrnTxt_RTLREADING = 0x20000,
        PrnTxt_WORD_ELLIPSIS = 0x40000
    }

    [Guid("45952433-4CA3-4327-A04D-B9602B50C1AF")]
    public enum TELTANOR_Ctl_SizeConstraint
    {
        Size_NoConstraint = 0,
        /// <summary>
        /// 0x19 is 25 and 0x1c is 28, while Size_StdCommandWidth is written in decimal as 90.
        /// </summary>
        Size_StdFieldHeight = 0x19,
        Size_StdCommandHeight = 0x1c,
        Size_StdCommandWidth = 90
    }

    [Guid("1480F587-0981-4D56-B63C-CC18023C571F")]
    public enum TELTANOR_Ctl_StdErrorCode
    {
        /// <summary>
        /// Hex and decimal literals are mixed here. In decimal the codes are 380, 381, 382, 383,
        /// 387, 393, 394, 398, 444, 481 and 485.
        /// </summary>
        Err_InvalidPropertyValue = 380,
        Err_InvalidPropertyArrayIndex = 0x17d,
        Err_SetNotSupportedAtRuntime = 0x17e,
        Err_SetNotSupported = 0x17f,
        Err_SetNotPermitted = 0x183,
        Err_GetNotSupportedAtRuntime = 0x189,
        Err_GetNotSupported = 0x18a,
        Err_ClientSiteNotAvailable = 0x18e,
        Err_MethodNotApplicable = 0x1bc,
        Err_InvalidPicture = 0x1e1,
        Err_InvalidPictureType = 0x1e5
    }

    [Guid("97C23433-CD2D-4CC9-A9E0-7AB0889B4C50")]
    public enum TELTANOR_StdCtlProperty
    {
        /// <summary>
        /// _CtlProp_First and _CtlProp_Last are aliases for the first and last real members, 1 and
        /// 0x18 = 24. All 24 values between them are assigned, so a loop from First to Last
        /// inclusive visits every property. A property added after CtlProp_Value also needs
        /// _CtlProp_Last moved. Because of the aliases, Enum.GetName on 1 or 24 may return the
        /// underscore name.
        /// </summary>
        _CtlProp_First = 1,
        CtlProp_Alignment = 1,
        CtlProp_Appearance = 2,
        CtlProp_BackColor = 3,
        CtlProp_BackStyle = 4,
        CtlProp_BorderStyle = 5,
        CtlProp_Caption = 6,
        CtlProp_CaptionAlignment = 7,
        CtlProp_CaptionForeColor = 8,
        CtlProp_Editable = 9,
        CtlProp_Enabled = 10,
        CtlProp_Font = 11,
        CtlProp_ForeColor = 12,
        CtlProp_MaxLength = 13,
        CtlProp_MousePointer = 14,
        CtlProp_Picture = 15,
        CtlProp_PictureDn = 0x10,
        CtlProp_PictureUp = 0x11,
        CtlProp_SelLength = 0x12,
        CtlProp_SelStart = 0x13,
        CtlProp_SelText = 20,
        CtlProp_Tag = 0x15,
        CtlProp_Text = 0x16,
        CtlProp_TextForeColor = 0x17,
        CtlProp_Value = 0x18,
        _CtlProp_Last = 0x18
    }
}
