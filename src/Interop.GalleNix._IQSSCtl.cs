/*
 * Declares the COM view of a control that draws and measures text. _IQSSCtl exposes its properties
 * as get_/set_ method pairs next to methods for clearing, drawing, painting pictures, printing and
 * measuring strings. IQSSCtl wraps _IQSSCtl so C# code can create the control's coclass with new.
 * Every member is marked InternalCall with runtime code type, so the CLR's COM interop layer
 * carries out each call.
 */
namespace GalleNix
{
    using TELTANORUser;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBRUN;

    /// <summary>
    /// FDual means callers can reach members by DispId through IDispatch or directly through vtable
    /// slots. Vtable slots follow the order in which the members are declared, so reordering,
    /// inserting or removing a member makes early-bound callers invoke the wrong entry.
    /// FNonExtensible means no members are added at run time, and FHidden keeps the interface out
    /// of object browsers.
    /// </summary>
    [ComImport, Guid("4B9DD968-F43A-4CEF-8D09-ACAD4BB23A74"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IQSSCtl
    {
        /// <summary>
        /// Each property is a pair that shares one DispId, because IDispatch sees it as a single
        /// property with a put and a get. Setters take the value as an In/Out ref, so the caller
        /// must pass a variable, not a literal, and any change the control makes to it is copied
        /// back.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BackColor([In, Out] ref TELTANOR_ColorIndex p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TELTANOR_ColorIndex get_BackColor();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CurrentX([In, Out] ref float p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float get_CurrentX();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CurrentY([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
        float get_CurrentY();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Enabled();
        /// <summary>
        /// PointColor is a property indexed by X and Y. The setter takes both indexes first and the
        /// new value last, following the COM put convention. The color travels as OLE_COLOR, a
        /// 32-bit unsigned integer, which is why it is declared as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        /// <summary>
        /// UserCtlHeight and UserCtlWidth are ints, while CurrentX and CurrentY are floats, so
        /// values moved between them need a conversion.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserCtlHeight([In, Out] ref int p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_UserCtlHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        void set_UserCtlWidth([In, Out] ref int p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_UserCtlWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void Cls();
        /// <summary>
        /// EndPointOption defaults to Ctl_EndPointIsAbsolute through DefaultParameterValue. Color
        /// is an optional object marshaled as UnmanagedType.Struct, which is a VARIANT. C# callers
        /// may omit either argument, and for an omitted optional object in a COM call the compiler
        /// passes Type.Missing. DrawFilledBox, DrawLine and the two current-position methods below
        /// share this parameter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// DrawLineFromCurPos takes a single pair of coordinates, where DrawLine and
        /// DrawLineRelToCurPos take two pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The six size and source arguments are
        /// separate optional VARIANTs, so any of them can be left out on its own. OpCode is an
        /// optional RasterOpConstants value from the VBRUN library. Pic crosses as an interface
        /// pointer.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref RasterOpConstants OpCode);
        /// <summary>
        /// The string travels as a BSTR marked In and Out, so the callee may replace it and the
        /// caller's variable then holds the new text. C# callers must pass a string variable with
        /// ref. TextHeight and TextWidth below pass their text the same way and return a float.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintString([MarshalAs(UnmanagedType.BStr), In, Out] ref string s);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// Width and Height are In/Out ints, so values the control writes to them reach the
        /// caller's variables.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Size([In, Out] ref int Width, [In, Out] ref int Height);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float TextHeight([MarshalAs(UnmanagedType.BStr), In, Out] ref string Text);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
    }

    /// <summary>
    /// Coclass interface: it adds nothing to _IQSSCtl, and CoClass lets callers write new IQSSCtl()
    /// to create an IQSSCtlClass.
    /// </summary>
    [ComImport, Guid("4B9DD968-F43A-4CEF-8D09-ACAD4BB23A74"), CoClass(typeof(IQSSCtlClass))]
    public interface IQSSCtl : _IQSSCtl
    {
    }
}
