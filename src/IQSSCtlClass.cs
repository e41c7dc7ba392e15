/*
 * Exposes a COM drawing control to managed code as a class whose members are all extern calls
 * forwarded to the COM object, so none of them has a managed body. Each property is split into a
 * get_ and a set_ method. The drawing, text and picture methods take every argument by reference,
 * and several take optional VARIANT parameters. What each call does is decided by the COM object,
 * not by this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using QSS_ColorIndex = TELTANORUser.TELTANOR_ColorIndex;
using QSS_CtlDrawLineEndPointOption = GalleNix.TELTANOR_CtlDrawLineEndPointOption;
using RasterOpConstants = VBRUN.RasterOpConstants;
using StdPicture = stdole.StdPicture;

namespace GalleNix
{
    /// <summary>
    /// ComImport with this Guid makes creating the class create the COM class registered under that
    /// CLSID. ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// the members through _IQSSCtl and IQSSCtl.
    /// </summary>
    [Guid("EBEA9B61-C3EB-4D14-BECF-DACD5DA8DA61")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class IQSSCtlClass : _IQSSCtl, IQSSCtl
    {
        /// <summary>
        /// The setter and getter share one DispId, which marks them as the put and get halves of
        /// the same COM property, and each get_/set_ pair in this class is paired the same way. The
        /// value is passed by reference, so the callee can write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_BackColor([In, Out] ref QSS_ColorIndex p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern QSS_ColorIndex get_BackColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern float get_CurrentX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern float get_CurrentY();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern bool get_Enabled();

        /// <summary>
        /// This is an indexed property: X and Y select the point, and p2 carries the colour as an
        /// OLE_COLOR, marshalled as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_PointColor(
            [In, Out] ref float X,
            [In, Out] ref float Y,
            [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);

        /// <summary>
        /// Reads the OLE_COLOR at the point given by X and Y. It shares its DispId with
        /// set_PointColor above, so the two form one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern int get_UserCtlHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern int get_UserCtlWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Cls();

        /// <summary>
        /// EndPointOption defaults to Ctl_EndPointIsAbsolute when omitted. Color is an optional
        /// VARIANT, so any type the COM object accepts can be passed, and leaving it out sends a
        /// missing argument rather than a colour. DrawFilledBox, DrawLine and DrawLineRelToCurPos
        /// take the same six parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void DrawBox(
            [In, Out] ref float X1,
            [In, Out] ref float Y1,
            [In, Out] ref float X2,
            [In, Out] ref float Y2,
            [In, Out, Optional, DefaultParameterValue(QSS_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref QSS_CtlDrawLineEndPointOption EndPointOption,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void DrawFilledBox(
            [In, Out] ref float X1,
            [In, Out] ref float Y1,
            [In, Out] ref float X2,
            [In, Out] ref float Y2,
            [In, Out, Optional, DefaultParameterValue(QSS_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref QSS_CtlDrawLineEndPointOption EndPointOption,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void DrawLine(
            [In, Out] ref float X1,
            [In, Out] ref float Y1,
            [In, Out] ref float X2,
            [In, Out] ref float Y2,
            [In, Out, Optional, DefaultParameterValue(QSS_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref QSS_CtlDrawLineEndPointOption EndPointOption,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes only the second endpoint, with the same optional EndPointOption and Color as the
        /// other drawing methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void DrawLineFromCurPos(
            [In, Out] ref float X2,
            [In, Out] ref float Y2,
            [In, Out, Optional, DefaultParameterValue(QSS_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref QSS_CtlDrawLineEndPointOption EndPointOption,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern void DrawLineRelToCurPos(
            [In, Out] ref float X1,
            [In, Out] ref float Y1,
            [In, Out] ref float X2,
            [In, Out] ref float Y2,
            [In, Out, Optional, DefaultParameterValue(QSS_CtlDrawLineEndPointOption.Ctl_EndPointIsAbsolute)] ref QSS_CtlDrawLineEndPointOption EndPointOption,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The destination size, the source rectangle
        /// and the raster operation are optional, so a three-argument call leaves them to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void PaintPicture(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture Pic,
            [In, Out] ref float DestLeft,
            [In, Out] ref float DestTop,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd,
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt,
            [In, Out, Optional] ref RasterOpConstants OpCode);

        /// <summary>
        /// Strings are marshalled as BSTRs and passed by reference, so the callee may replace the
        /// caller's string. TextHeight and TextWidth below marshal their argument the same way and
        /// return the size as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Refresh();

        /// <summary>
        /// Takes width and height as integers, unlike the float coordinates used by the drawing
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
    }
}
