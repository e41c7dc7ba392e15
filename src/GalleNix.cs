/*
 * Declares the managed view of a COM type library: one hidden dispatch interface of control helper
 * routines, the flag and state enums passed to them, and two coclasses for standard control
 * properties. None of it runs managed logic; COM interop forwards each call to the registered COM
 * object found through the Guid attributes. Most parameters are [In, Out] by reference, so the COM
 * side may change the caller's variables. DispIds and member order must match the type library, or
 * late-bound and vtable calls reach the wrong member.
 */
namespace GalleNix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    using VBRUN;
    using stdole;
    using TELTANORKernel;

    /// <summary>
    /// ComImport binds this interface to the COM interface with this Guid, and FHidden keeps it out
    /// of type browsers. With no InterfaceType attribute it is treated as dual, so both the member
    /// order (vtable slots) and each DispId must stay as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("CFBBDB32-525E-4E00-AA0C-02FC94BB8DFF")]
    public interface TELTANORCtlLib___v0
    {
        [DispId(0x60030002)]
        void AddItemsToList([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Lst, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        [DispId(0x60030003)]
        void APIDrawButtonFrame([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out] ref TELTANOR_APIDrawButtonFrameFlags State, [In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        [DispId(0x60030004)]
        void APIDrawEdge([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out] ref TELTANOR_APIDrawEdgeFlags Style, [In, Out] ref TELTANOR_APIDrawEdgeBorderFlags Borders, [In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CtlContainer([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x60030006)]
        bool CtlContainerHasPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture CtlContainerPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DoForEach([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProcName, [In, Out] ref VbCallType CallType, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Items);
        [DispId(0x60030009)]
        void DoSimpleAutoAlign([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x6003000a)]
        void DrawContainerBkgnd([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x6003000b)]
        void DrawFocusRectangle([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        [DispId(0x6003000c)]
        void EnforceFixedSize([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [DefaultParameterValue(0), In, Out, Optional] ref int FixedWidth, [DefaultParameterValue(0), In, Out, Optional] ref int FixedHeight);
        [DispId(0x6003000d)]
        void EnforceSizeConstraints([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [DefaultParameterValue(0), Optional, In, Out] ref int MinWidth, [DefaultParameterValue(0), In, Out, Optional] ref int MinHeight, [DefaultParameterValue(0), Optional, In, Out] ref int MaxWidth, [DefaultParameterValue(0), Optional, In, Out] ref int MaxHeight);
        [DispId(0x6003000e)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint FocusColor();
        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitStdProperty([In, Out] ref TELTANOR_StdCtlProperty Index);
        [DispId(0x60030010)]
        bool IsCtlOnForm([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x60030011)]
        bool IsTrackMouseEventsAvailable();
        [DispId(0x60030012)]
        void PaintPictureTransparent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int TransColor);
        [DispId(0x60030013)]
        void PaintPictureTransparent_RelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref int XPos, [In, Out] ref int YPos, [In, Out] ref int TransColor, [DefaultParameterValue(0), In, Out, Optional] ref int BorderWidth, [DefaultParameterValue(0), In, Out, Optional] ref int FixedOffsetX, [DefaultParameterValue(0), In, Out, Optional] ref int FixedOffsetY);
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PicXCoordinateFromRelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref int XPos, [DefaultParameterValue(0), In, Out, Optional] ref int BorderWidth);
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PicYCoordinateFromRelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref int YPos, [DefaultParameterValue(0), In, Out, Optional] ref int BorderWidth);
        [DispId(0x60030016)]
        void PrintText([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out] ref TELTANOR_Ctl_PrintTextFlags Flags, [In, Out] ref int X, [In, Out] ref int Y, [In, Out, Optional] ref int Right, [In, Out, Optional] ref int Bottom);
        [DispId(0x60030017)]
        void PrintText_RelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out] ref int XPos, [In, Out] ref int YPos, [DefaultParameterValue(0), In, Out, Optional] ref int BorderWidth, [DefaultParameterValue(0), In, Out, Optional] ref int FixedOffsetX, [DefaultParameterValue(0), In, Out, Optional] ref int FixedOffsetY);
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReadStdProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref PropertyBag PB, [In, Out] ref TELTANOR_StdCtlProperty Index);
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RndMsgTagForHumans();
        [DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StrFromObjProps([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Dlm);
        [DispId(0x6003001b)]
        void StopTrackingMouseEvents([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [DispId(0x6003001c)]
        void TrackMouseEvents([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [DefaultParameterValue(TELTANOR_Ctl_MouseTrackEvent.CtlMouseEvt_Hover | TELTANOR_Ctl_MouseTrackEvent.CtlMouseEvt_Leave), Optional, In, Out] ref TELTANOR_Ctl_MouseTrackEvent EventFlags, [DefaultParameterValue(-1), In, Out, Optional] ref int HoverTime);
        [DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection VarItemsAsCollection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        [DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WriteStdProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref PropertyBag PB, [In, Out] ref TELTANOR_StdCtlProperty Index, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Value);
        [DispId(0x60030021)]
        void AddItemsToTELTANORDictionary([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary QDict, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Items);
    }

    [Guid("8055570A-FA70-4422-9DC0-0385CDD2C273")]
    public enum TELTANOR_APIDrawButtonFrameFlags
    {
        DFCS_UP,
        DFCS_INACTIVE = 0x100,
        DFCS_PUSHED = 0x200
    }

    /// <summary>
    /// The low four bits each select one side, and the named corners are their sums: TopLeft 3 =
    /// Left 1 | Top 2, BottomRight 12 = Right 4 | Bottom 8, Rect 15 = all four. BF_MIDDLE and
    /// BF_SOFT sit in higher bits and can be OR'ed onto any of these.
    /// </summary>
    [Guid("F4128870-6C77-4A87-A8C7-03AEEB817EDD")]
    public enum TELTANOR_APIDrawEdgeBorderFlags
    {
        DrawBrdr_Left = 1,
        DrawBrdr_Top = 2,
        DrawBrdr_Right = 4,
        DrawBrdr_Bottom = 8,
        DrawBrdr_TopLeft = 3,
        DrawBrdr_TopRight = 6,
        DrawBrdr_BottomLeft = 9,
        DrawBrdr_BottomRight = 12,
        DrawBrdr_Rect = 15,
        DrawBrdr_Diagonal = 16,
        BF_MIDDLE = 0x800,
        BF_SOFT = 0x1000
    }

    /// <summary>
    /// The four basic edges are single bits and the named styles combine them: EDGE_RAISED 5 = 1 |
    /// 4, EDGE_SUNKEN 10 = 2 | 8, EDGE_ETCHED 6 = SunkenOuter 2 | RaisedInner 4, EDGE_BUMP 9 =
    /// RaisedOuter 1 | SunkenInner 8.
    /// </summary>
    [Guid("F7A25635-2E01-457B-9EF9-F3383B6C7C89")]
    public enum TELTANOR_APIDrawEdgeFlags
    {
        DrawEdge_RaisedOuter = 1,
        DrawEdge_SunkenOuter = 2,
        DrawEdge_RaisedInner = 4,
        DrawEdge_SunkenInner = 8,
        EDGE_RAISED = 5,
        EDGE_SUNKEN = 10,
        EDGE_ETCHED = 6,
        EDGE_BUMP = 9
    }

    [Guid("67F684A4-340B-4DEB-BA05-C1A05C94B744")]
    public enum TELTANOR_CmdButtonState
    {
        CmdBtn_Up,
        CmdBtn_Down
    }

    [Guid("F54AA757-D572-4BB6-ACA7-0E84C3155B51")]
    public enum TELTANOR_CoolButtonState
    {
        CoolBtn_Flat = -1,
        CoolBtn_Up,
        CoolBtn_Down
    }

    [Guid("B6F6B2E4-120F-460A-85FB-EDCD0DA0BD3E")]
    public enum TELTANOR_CtlCompassDirection
    {
        Ctl_IsOn,
        Ctl_IsAbove,
        Ctl_IsAboveAndRight,
        Ctl_IsRight,
        Ctl_IsBelowAndRight,
        Ctl_IsBelow,
        Ctl_IsBelowAndLeft,
        Ctl_IsLeft,
        Ctl_IsAboveAndLeft
    }

    [Guid("AAC4C5E8-FDC7-4B2A-BFFA-4DC37D79BF2B")]
    public enum TELTANOR_CtlDrawLineEndPointOption
    {
        Ctl_EndPointIsRelative = 1,
        Ctl_EndPointIsAbsolute = 2
    }

    [Guid("3D75E95B-D612-4E6B-86C7-D191704CF005")]
    public enum TELTANOR_CtlProp_Align
    {
        None,
        Top,
        Bottom,
        Left,
        Right
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the listed interfaces, and the extern members are
    /// dispatched to the COM object rather than to managed bodies.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("995E4B7D-7CFC-4AD0-863A-BB80F5F58479")]
    public class TELTANORStdCtlPropertiesClass : _TELTANORStdCtlProperties, TELTANORStdCtlProperties, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual  IEnumerator GetEnumerator();
        [DispId(0x60030003)]
        public extern virtual  bool IsEmpty();
        [DispId(0x60030004)]
        public extern virtual bool IsValidIndex([In, Out] ref int Index);
    }

    /// <summary>
    /// ComSourceInterfaces names the event source interface in a null-separated list, which wires
    /// the add_ and remove_ methods to its connection point.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("GalleNix.__TELTANORStdCtlProperty\0\0"), Guid("F1AF37E3-3692-45AF-8287-E2C09A4E0DCE")]
    public class TELTANORStdCtlPropertyClass : _TELTANORStdCtlProperty, TELTANORStdCtlProperty, __TELTANORStdCtlProperty_Event
    {
        /// <summary>
        /// The three DefaultValue accessors share one DispId: set_ is the by-reference (Set) put,
        /// let_ the by-value (Let) put, and get_ the read.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern void set_DefaultValue([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001)]
        public virtual extern void let_DefaultValue([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DefaultValue();
        /// <summary>
        /// set_name and get_name share DispId 0x68030000, so they are the two halves of one
        /// property.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern void set_name([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_name();
        /// <summary>
        /// add_ registers a managed delegate for PropertyChanged callbacks, and remove_ with the
        /// same delegate detaches it.
        /// </summary>
        public virtual extern void add_PropertyChanged(__TELTANORStdCtlProperty_PropertyChangedEventHandler Param1);
        public virtual extern void remove_PropertyChanged(__TELTANORStdCtlProperty_PropertyChangedEventHandler Param1);
    }
}
