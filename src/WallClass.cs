/*
 * Forwards operations on a native wall through COM: position, placing doors, windows and holes,
 * hatch and line colour, free-space tests, shape replacement, and reading contours, polygons and
 * layer information. Every method is extern and dispatched by the runtime.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("64DDE630-CD37-11D1-9D47-00A0C9251384")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class WallClass : IWall, Wall
{
    /// <summary>
    /// Returns nothing, unlike Delete on VirtualWall and UnterUeberzug, so failure cannot be
    /// detected through this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public virtual extern bool GetPos(out float x1, out float y1, out float x2, out float y2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern bool SetPos([In] float x1, [In] float y1, [In] float x2, [In] float y2);

    /// <summary>
    /// Doors, windows and holes are placed by an x/y point. The bool result tells whether the
    /// native wall accepted the placement.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern bool PlaceDoor([In] [MarshalAs(UnmanagedType.Interface)] Door aDoor, [In] float x, [In] float y);

    /// <summary>
    /// A hole additionally takes a Polygon2D, passed as an interface pointer alongside the
    /// placement point.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    public virtual extern bool PlaceHole([In] [MarshalAs(UnmanagedType.Interface)] Hole aHole, [In] [MarshalAs(UnmanagedType.Interface)] Polygon2D aPolygon, [In] float x, [In] float y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    public virtual extern bool PlaceWindow([In] [MarshalAs(UnmanagedType.Interface)] Window aWindow, [In] float x, [In] float y);

    /// <summary>
    /// Same placement as PlaceWindow, plus two booleans, MitGehrungLinks and MitGehrungRechts,
    /// passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public virtual extern bool PlaceWindow2([In] [MarshalAs(UnmanagedType.Interface)] Window aWindow, [In] float x, [In] float y, [In] bool MitGehrungLinks, [In] bool MitGehrungRechts);

    /// <summary>
    /// Hatch style and colour are written and read as one pair, so GetHatchStyle output can be
    /// passed straight back here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    public virtual extern void SetHatchStyle([In] AC_Hatch_Style HatchStyle, [In] int HatchColor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    public virtual extern void GetHatchStyle(out AC_Hatch_Style HatchStyle, out int HatchColor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern int GetLineColor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void SetLineColor([In] int col);

    /// <summary>
    /// ignoreThisObject is marshaled as IDispatch, so any late-bound object may be passed. The test
    /// takes a point, a width, separate left and right heights, and separate left and right
    /// bottoms.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern bool IsPositionFree([In] [MarshalAs(UnmanagedType.IDispatch)] object ignoreThisObject, [In] float x, [In] float y, [In] float width, [In] float heightLeft, [In] float heightRight, [In] float bottomLeft, [In] float bottomRight);

    /// <summary>
    /// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives a plain object
    /// and must inspect its runtime type before use. Get2DPolygons returns in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Get2DContur();

    /// <summary>
    /// The shape arrives as a Point2DCollection interface. Flags is an integer whose meaning is
    /// defined by the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern bool SetShape([In] [MarshalAs(UnmanagedType.Interface)] Point2DCollection aShapePoly, [In] int Flags);

    /// <summary>
    /// Returns an integer and also hands back a catalog name as a BSTR through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    public virtual extern int GetWallLayerInfos([MarshalAs(UnmanagedType.BStr)] out string pCatalogName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Get2DPolygons();
}
