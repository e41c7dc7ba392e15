/*
 * Declares managed views of COM interfaces from a type library, so .NET code can call its objects
 * through runtime callable wrappers. There are no method bodies here: every interface method is
 * InternalCall, and the runtime forwards each call to the COM object behind the wrapper.
 * _TELTANORCtlLib is the main dual interface, reached through the coclass interface QSSCtlLib,
 * which shares its Guid; most of its members take an IQSSCtl control plus coordinates, flags or
 * VARIANT data. _TELTANORStdCtlProperties is an enumerable collection interface, and
 * _TELTANORStdCtlProperty exposes DefaultValue and name accessors. The dispatch-only
 * __TELTANORStdCtlProperty and a delegate with the same signature carry PropertyChanged. The dual
 * interfaces are bound by vtable slot, so their member order must match the type library.
 */
namespace GalleNix {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using VBA;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual and calls
    /// its members through vtable slots that follow the seven IUnknown and IDispatch methods, in
    /// declaration order. Inserting, removing or reordering a member shifts every later slot and
    /// sends calls to the wrong native function. The DispIds matter only to late-bound IDispatch
    /// callers. The Guid is repeated on QSSCtlLib, which is what lets that coclass interface stand
    /// for this one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("262AB0B9-B9D5-4720-B751-2C8F68EABFB3")]
    public interface _TELTANORCtlLib {
        
        /// <summary>
        /// Both arguments are VARIANT-based: Lst must be an object the marshaler can hand over as
        /// an IDispatch pointer, while Items goes across as a full VARIANT. That means Items can
        /// hold an array, a collection or a scalar, and the declaration does not restrict which.
        /// Like every parameter in this interface, both are in/out by reference, so the COM side
        /// may write back into the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void AddItemsToList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Lst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Ctl crosses as an IQSSCtl interface pointer, and State is a
        /// TELTANOR_APIDrawButtonFrameFlags value passed by reference. The four ints give a
        /// rectangle as Left, Top, Right and Bottom. Because each of these is in/out, pass copies
        /// when the caller's own coordinates must stay unchanged after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void APIDrawButtonFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_APIDrawButtonFrameFlags State, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Bottom);
        
        /// <summary>
        /// This has the same rectangle layout as APIDrawButtonFrame, but takes two separate flag
        /// values: Style, a TELTANOR_APIDrawEdgeFlags, and Borders, a
        /// TELTANOR_APIDrawEdgeBorderFlags. Both enum arguments are passed by reference, so they
        /// too can be modified by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void APIDrawEdge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_APIDrawEdgeFlags Style, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_APIDrawEdgeBorderFlags Borders, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Bottom);
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so callers receive a plain object. They
        /// must use late binding or cast it to an interface the object actually implements; the
        /// declaration fixes no concrete type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CtlContainer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// The bool return uses the default COM marshaling for Boolean, a VARIANT_BOOL, which the
        /// wrapper converts to a .NET true or false before it reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool CtlContainerHasPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// The result is a stdole.StdPicture interface reference, and it takes the same single
        /// control argument as CtlContainer and CtlContainerHasPicture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture CtlContainerPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// ProcName crosses as a BSTR, and CallType uses the VBA library's VbCallType enum, whose
        /// values are VbMethod, VbGet, VbLet and VbSet. Obj must be IDispatch-capable. The return
        /// is a VARIANT, so the object the caller receives can be any type the COM side stores in
        /// it; a VT_EMPTY result arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object DoForEach([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ProcName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref VbCallType CallType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// The only argument is the control reference, passed in/out like all others here. Nothing
        /// is returned, so any outcome is visible only through the control or through a COM error
        /// that the wrapper raises as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void DoSimpleAutoAlign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// Like DoSimpleAutoAlign, this takes only the control. The two methods differ only in
        /// DispId and vtable slot, so keeping their order matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void DrawContainerBkgnd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// The rectangle arguments follow the same Left, Top, Right, Bottom order as
        /// APIDrawButtonFrame and APIDrawEdge, without any flags argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void DrawFocusRectangle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Bottom);
        
        /// <summary>
        /// FixedWidth and FixedHeight are marked optional with a default of 0 in the metadata. C#
        /// callers of this COM interface may therefore leave them out, and the compiler then passes
        /// 0 through a temporary variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void EnforceFixedSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int FixedWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int FixedHeight);
        
        /// <summary>
        /// All four size limits are optional and default to 0. A caller who supplies only MinWidth,
        /// for example, sends 0 for MinHeight, MaxWidth and MaxHeight; what the COM side makes of a
        /// 0 limit is not decided by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void EnforceSizeConstraints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int MinWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int MinHeight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int MaxWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int MaxHeight);
        
        /// <summary>
        /// ComAliasName only records that the type library calls this stdole.OLE_COLOR. What
        /// crosses is a plain 32-bit unsigned value, which callers receive as a uint with no colour
        /// conversion applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint FocusColor();
        
        /// <summary>
        /// Index is a TELTANOR_StdCtlProperty value, the same enum that ReadStdProperty and
        /// WriteStdProperty take. The result is a VARIANT, so the runtime type of the returned
        /// object depends on which property is asked for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InitStdProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_StdCtlProperty Index);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, for the given control reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        bool IsCtlOnForm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// This takes no arguments and returns a VARIANT_BOOL converted to bool. Its result does
        /// not depend on any control passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        bool IsTrackMouseEventsAvailable();
        
        /// <summary>
        /// Pic is a stdole.StdPicture reference, X and Y are absolute ints, and TransColor is a
        /// signed int. Compare the OLE_COLOR value from FocusColor, which is unsigned; that matters
        /// when a colour value is moved from one to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void PaintPictureTransparent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int TransColor);
        
        /// <summary>
        /// The positional counterpart of PaintPictureTransparent, taking XPos and YPos instead of X
        /// and Y. Its last three ints (BorderWidth, FixedOffsetX and FixedOffsetY) are optional and
        /// default to 0, so a call with only the first five arguments sends zero border and zero
        /// offsets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void PaintPictureTransparent_RelPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int XPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int YPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int TransColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int BorderWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int FixedOffsetX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int FixedOffsetY);
        
        /// <summary>
        /// Takes the same Ctl, Pic, XPos and BorderWidth arguments that
        /// PaintPictureTransparent_RelPos uses for its horizontal part, with BorderWidth optional
        /// and defaulting to 0. It returns a VARIANT rather than an int, so callers must convert
        /// the returned object themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PicXCoordinateFromRelPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int XPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int BorderWidth);
        
        /// <summary>
        /// The vertical counterpart of PicXCoordinateFromRelPos: YPos replaces XPos, the result is
        /// again a VARIANT, and BorderWidth again defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PicYCoordinateFromRelPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Pic, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int YPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int BorderWidth);
        
        /// <summary>
        /// Text crosses as a BSTR and Flags is a TELTANOR_Ctl_PrintTextFlags value. Right and
        /// Bottom are optional but, unlike the other optional parameters in this interface, carry
        /// no DefaultParameterValue, so the metadata names no default for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void PrintText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_Ctl_PrintTextFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int Right, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int Bottom);
        
        /// <summary>
        /// The positional counterpart of PrintText. It has no flags argument, and its three
        /// trailing optional ints (BorderWidth, FixedOffsetX and FixedOffsetY) default to 0,
        /// matching PaintPictureTransparent_RelPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void PrintText_RelPos([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int XPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int YPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int BorderWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int FixedOffsetX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int FixedOffsetY);
        
        /// <summary>
        /// PB is a VBRUN.PropertyBag interface reference, and Index selects a
        /// TELTANOR_StdCtlProperty. The value read comes back as a VARIANT, so the object type
        /// varies with the property chosen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadStdProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBRUN.PropertyBag PB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_StdCtlProperty Index);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR, which the wrapper converts to a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RndMsgTagForHumans();
        
        /// <summary>
        /// Obj must be IDispatch-capable, PropNames goes across as a full VARIANT, and Dlm is a
        /// BSTR. The result is returned as a BSTR converted to string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string StrFromObjProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Obj, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PropNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Dlm);
        
        /// <summary>
        /// Takes only the control. Together with TrackMouseEvents, this declaration defines the
        /// control-based pair of mouse-tracking entry points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void StopTrackingMouseEvents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl);
        
        /// <summary>
        /// Both trailing arguments are optional. EventFlags defaults to CtlMouseEvt_Hover combined
        /// with CtlMouseEvt_Leave, so omitting it requests both, and HoverTime defaults to -1.
        /// IsTrackMouseEventsAvailable takes no control and can be queried before this is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void TrackMouseEvents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IQSSCtl Ctl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TELTANOR_Ctl_MouseTrackEvent.CtlMouseEvt_Hover | TELTANOR_Ctl_MouseTrackEvent.CtlMouseEvt_Leave)] ref TELTANOR_Ctl_MouseTrackEvent EventFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int HoverTime);
        
        /// <summary>
        /// Items goes in as a VARIANT, and the result is a VBA.Collection interface reference
        /// rather than a VARIANT. Callers therefore get a typed collection back whatever form Items
        /// had.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection VarItemsAsCollection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
        
        /// <summary>
        /// Takes the same PropertyBag and index arguments as ReadStdProperty, plus a VARIANT Value,
        /// and also returns a VARIANT. Because Value is in/out, the caller's variable may hold
        /// something different after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object WriteStdProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBRUN.PropertyBag PB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TELTANOR_StdCtlProperty Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Value);
        
        /// <summary>
        /// This DispId is not the next in sequence: the members before it run consecutively from
        /// 1610809346 to 1610809374, and this one is 1610809377. Its vtable slot is still fixed by
        /// position, as the last member. QDict is a TELTANORKernel.TELTANORDictionary interface
        /// reference, and Items is a VARIANT, as in AddItemsToList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void AddItemsToTELTANORDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary QDict, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Items);
    }
    
    /// <summary>
    /// Coclass interface of QSSCtlLibClass, over _TELTANORCtlLib and with its Guid.
    /// </summary>
    [ComImport]
    [Guid("262AB0B9-B9D5-4720-B751-2C8F68EABFB3")]
    [CoClass(typeof(QSSCtlLibClass))]
    public interface QSSCtlLib : _TELTANORCtlLib {
    }
    
    /// <summary>
    /// This is declared dual, like _TELTANORCtlLib, so member order again fixes the vtable slots.
    /// Deriving from IEnumerable lets C# foreach work over a wrapper of this interface; each
    /// element arrives as object, converted from the VARIANTs the COM enumerator yields.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("49307D8A-3924-46F7-83EB-5BB83C75F93C")]
    public interface _TELTANORStdCtlProperties : System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. Its DispId reuses a value that appears in
        /// _TELTANORCtlLib, which is allowed because DispIds are resolved separately within each
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool IsEmpty();
        
        /// <summary>
        /// Index is an int passed by reference, so even this check may write back into the caller's
        /// variable. The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool IsValidIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and flag 64 marks the member as hidden. The custom
        /// marshaler wraps the COM IEnumVARIANT as a .NET IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so this COM slot is the one used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Coclass interface of TELTANORStdCtlPropertiesClass, over _TELTANORStdCtlProperties and with
    /// its Guid.
    /// </summary>
    [ComImport]
    [Guid("49307D8A-3924-46F7-83EB-5BB83C75F93C")]
    [CoClass(typeof(TELTANORStdCtlPropertiesClass))]
    public interface TELTANORStdCtlProperties : _TELTANORStdCtlProperties {
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only interface: calls go through
    /// IDispatch::Invoke using the DispId, not through a vtable slot. Member order here does not
    /// matter, but DispId 1 must match the type library.
    /// </summary>
    [ComImport]
    [Guid("FB869758-A857-48F6-A729-835575038FEC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __TELTANORStdCtlProperty
    {
        /// <summary>
        /// PropName arrives as a BSTR passed by reference; the PropertyChanged delegate declared
        /// below uses the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [PreserveSig]
        void PropertyChanged([MarshalAs(UnmanagedType.BStr), In][Out] ref string PropName);
    }

    /// <summary>
    /// Another dual interface, so the five accessor methods occupy vtable slots in exactly this
    /// order. They are declared as plain SpecialName methods rather than as C# properties, so
    /// callers invoke them as let_DefaultValue, set_DefaultValue, get_DefaultValue, set_name and
    /// get_name.
    /// </summary>
    [ComImport]
    [Guid("4B526015-EFC5-4292-B025-444BC678FEDD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _TELTANORStdCtlProperty
    {
        /// <summary>
        /// The three DefaultValue accessors share one DispId, as property accessors do in COM.
        /// Under Visual Basic rules, the let form assigns a value and the set form assigns an
        /// object reference, so the two are separate slots that must not be merged.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_DefaultValue([MarshalAs(UnmanagedType.Struct)] [In][Out] ref object p0);
        
        /// <summary>
        /// The set form of DefaultValue takes the same VARIANT argument as the let form but
        /// occupies its own slot, immediately after it.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DefaultValue([MarshalAs(UnmanagedType.Struct)] [In][Out] ref object p0);
        
        /// <summary>
        /// Returns the DefaultValue VARIANT, so the object type depends on what was last stored
        /// through let_DefaultValue or set_DefaultValue.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DefaultValue();
        
        /// <summary>
        /// The name accessors use DispId 1745027072, one below DefaultValue, and the value is a
        /// BSTR passed by reference.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_name([MarshalAs(UnmanagedType.BStr), In][Out] ref string p0);
        
        /// <summary>
        /// Returns name as a BSTR converted to a .NET string. This is the last slot of the
        /// interface.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_name();
    }

    /// <summary>
    /// Coclass interface of TELTANORStdCtlPropertyClass, over _TELTANORStdCtlProperty and with its
    /// Guid; it also takes the event interface, so PropertyChanged is reached through it.
    /// </summary>
    [ComImport]
    [Guid("4B526015-EFC5-4292-B025-444BC678FEDD")]
    [CoClass(typeof(TELTANORStdCtlPropertyClass))]
    public interface TELTANORStdCtlProperty : _TELTANORStdCtlProperty, __TELTANORStdCtlProperty_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of any COM export. Its signature mirrors
    /// __TELTANORStdCtlProperty.PropertyChanged exactly, including the BSTR marshaling and the
    /// in/out ref string, so a handler receives PropName by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORStdCtlProperty_PropertyChangedEventHandler([MarshalAs(UnmanagedType.BStr), In][Out] ref string PropName);
}
