/*
 * Wraps a native wall layer whose single extern method returns its 2D polygons as a VARIANT,
 * surfaced to managed callers as an untyped object.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("241469DF-9C8C-45E9-A37F-0A6AFA9546BF")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class WallLayerClass : IWallLayer, WallLayer
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetPolygons2D();
}
