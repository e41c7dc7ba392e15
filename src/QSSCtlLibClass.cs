/*
 * Declares a managed wrapper through which .NET code calls a COM helper object. Each member is an
 * extern stub that the runtime implements, and the DispId on each one is what names the call on
 * the COM side, so those numbers must keep matching the registered type library. Most members take
 * an IQSSCtl as the object to act on. Every parameter is passed as [In, Out] by reference, so the
 * COM code can write new values back into the caller's variables. Per their MarshalAs attributes,
 * object values travel as VARIANTs, every string as a BSTR, and other objects as IDispatch or
 * typed interface pointers.
 */
namespace GalleNix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no bodies of its own. ComImport makes the runtime create the COM object
    /// registered under this GUID, and every extern member below is forwarded to it. ClassInterface
    /// None means no class interface is generated, so callers reach members only through _TELTANORCtlLib
    /// and QSSCtlLib.
    /// </summary>
    [ComImport, Guid("34214D38-6F75-48A0-88BE-96D9B1AF024B"), ClassInterface(ClassInterfaceType.None)]
    public class QSSCtlLibClass : _TELTANORCtlLib, QSSCtlLib
    {
        /// <summary>
        /// Lst crosses as a late-bound IDispatch pointer and Items as a VARIANT, so Items can carry
        /// any value a VARIANT holds; because both are by reference, the callee may replace either
        /// one in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        public virtual extern void AddItemsToList([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Lst, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        /// <summary>
        /// The four ints are the rectangle edges; being ref, they must be variables, and whatever
        /// the COM side leaves in them, or in State, is visible to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        public virtual extern void APIDrawButtonFrame([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out] ref TELTANOR_APIDrawButtonFrameFlags State, [In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        /// <summary>
        /// Style and Borders are separate enums alongside the same four-edge rectangle as
        /// APIDrawButtonFrame, and all seven arguments are written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        public virtual extern void APIDrawEdge([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out] ref TELTANOR_APIDrawEdgeFlags Style, [In, Out] ref TELTANOR_APIDrawEdgeBorderFlags Borders, [In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        /// <summary>
        /// The result comes back as an IDispatch pointer, so the caller gets a late-bound object
        /// rather than a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CtlContainer([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern bool CtlContainerHasPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        /// <summary>
        /// Returns a typed stdole.StdPicture interface, unlike CtlContainer, which hands back a
        /// plain late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture CtlContainerPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        /// <summary>
        /// ProcName goes as a BSTR and CallType as a VBA.VbCallType value, while Items and the
        /// result are VARIANTs, so the caller must inspect or cast what comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DoForEach([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ProcName, [In, Out] ref VBA.VbCallType CallType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void DoSimpleAutoAlign([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern void DrawContainerBkgnd([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        public virtual extern void DrawFocusRectangle([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Right, [In, Out] ref int Bottom);
        /// <summary>
        /// Both sizes are optional with a default of 0, so a call that leaves one out sends 0 for
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        public virtual extern void EnforceFixedSize([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, Optional, DefaultParameterValue(0)] ref int FixedWidth, [In, Out, Optional, DefaultParameterValue(0)] ref int FixedHeight);
        /// <summary>
        /// All four bounds are optional and default to 0 when omitted, so a call giving only
        /// MinWidth sends 0 for the other three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        public virtual extern void EnforceSizeConstraints([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, Optional, DefaultParameterValue(0)] ref int MinWidth, [In, Out, Optional, DefaultParameterValue(0)] ref int MinHeight, [In, Out, Optional, DefaultParameterValue(0)] ref int MaxWidth, [In, Out, Optional, DefaultParameterValue(0)] ref int MaxHeight);
        /// <summary>
        /// The ComAliasName only records the COM type alias, so the value arrives as a raw 32-bit
        /// unsigned OLE_COLOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint FocusColor();
        /// <summary>
        /// Shares the TELTANOR_StdCtlProperty index type with ReadStdProperty and WriteStdProperty,
        /// and like them returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InitStdProperty([In, Out] ref TELTANOR_StdCtlProperty Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern bool IsCtlOnForm([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        /// <summary>
        /// Takes no control argument, unlike TrackMouseEvents and StopTrackingMouseEvents, which
        /// both need an IQSSCtl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern bool IsTrackMouseEventsAvailable();
        /// <summary>
        /// Pic is also by reference, so the COM side could hand back a different picture object,
        /// and TransColor is a signed int here rather than the uint that FocusColor uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern void PaintPictureTransparent([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref int X, [In, Out] ref int Y, [In, Out] ref int TransColor);
        /// <summary>
        /// The three trailing values are optional and each defaults to 0 when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        public virtual extern void PaintPictureTransparent_RelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref int XPos, [In, Out] ref int YPos, [In, Out] ref int TransColor, [In, Out, Optional, DefaultParameterValue(0)] ref int BorderWidth, [In, Out, Optional, DefaultParameterValue(0)] ref int FixedOffsetX, [In, Out, Optional, DefaultParameterValue(0)] ref int FixedOffsetY);
        /// <summary>
        /// Returns a VARIANT rather than an int, so the coordinate must be converted by the caller;
        /// BorderWidth defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PicXCoordinateFromRelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref int XPos, [In, Out, Optional, DefaultParameterValue(0)] ref int BorderWidth);
        /// <summary>
        /// Mirrors PicXCoordinateFromRelPos for the vertical axis, with the same VARIANT result and
        /// a BorderWidth default of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PicYCoordinateFromRelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref int YPos, [In, Out, Optional, DefaultParameterValue(0)] ref int BorderWidth);
        /// <summary>
        /// Right and Bottom are optional but declare no DefaultParameterValue, unlike the optional
        /// ints elsewhere in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        public virtual extern void PrintText([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out] ref TELTANOR_Ctl_PrintTextFlags Flags, [In, Out] ref int X, [In, Out] ref int Y, [In, Out, Optional] ref int Right, [In, Out, Optional] ref int Bottom);
        /// <summary>
        /// Takes no flags argument, unlike PrintText, and its three trailing values default to 0
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        public virtual extern void PrintText_RelPos([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In, Out] ref int XPos, [In, Out] ref int YPos, [In, Out, Optional, DefaultParameterValue(0)] ref int BorderWidth, [In, Out, Optional, DefaultParameterValue(0)] ref int FixedOffsetX, [In, Out, Optional, DefaultParameterValue(0)] ref int FixedOffsetY);
        /// <summary>
        /// PB is a typed VBRUN.PropertyBag interface, and the property value comes back as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReadStdProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.PropertyBag PB, [In, Out] ref TELTANOR_StdCtlProperty Index);
        /// <summary>
        /// Takes no arguments and returns its text as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RndMsgTagForHumans();
        /// <summary>
        /// Obj goes as IDispatch, so any late-bound object can be passed, with PropNames as a
        /// VARIANT and Dlm as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string StrFromObjProps([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Obj, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PropNames, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Dlm);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        public virtual extern void StopTrackingMouseEvents([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl);
        /// <summary>
        /// If omitted, EventFlags defaults to the bitwise OR of Hover and Leave and HoverTime to
        /// -1, so one call with only Ctl asks for both events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern void TrackMouseEvents([In, Out, MarshalAs(UnmanagedType.Interface)] ref IQSSCtl Ctl, [In, Out, Optional, DefaultParameterValue(TELTANOR_Ctl_MouseTrackEvent.CtlMouseEvt_Hover | TELTANOR_Ctl_MouseTrackEvent.CtlMouseEvt_Leave)] ref TELTANOR_Ctl_MouseTrackEvent EventFlags, [In, Out, Optional, DefaultParameterValue(-1)] ref int HoverTime);
        /// <summary>
        /// Items goes in as a VARIANT and comes back as a typed VBA.Collection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection VarItemsAsCollection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
        /// <summary>
        /// Value is a VARIANT by reference, and the call also returns a VARIANT of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WriteStdProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBRUN.PropertyBag PB, [In, Out] ref TELTANOR_StdCtlProperty Index, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// Works like AddItemsToList, but the target is a typed TELTANORKernel.TELTANORDictionary
        /// interface instead of a late-bound IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern void AddItemsToTELTANORDictionary([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary QDict, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Items);
    }
}
