/*
 * A creatable COM class for a native virtual wall. Its three extern methods are forwarded by the
 * runtime, and each reports success as a bool.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("B190ED74-E638-11D1-9D82-00A0C9251384")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class VirtualWallClass : IVirtualWall, VirtualWall
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern bool Delete();

    /// <summary>
    /// Reads the two end points as two x/y pairs through out parameters. SetPos accepts them in the
    /// same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern bool GetPos(out float x1, out float y1, out float x2, out float y2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern bool SetPos([In] float x1, [In] float y1, [In] float x2, [In] float y2);
}
