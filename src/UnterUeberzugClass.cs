/*
 * A creatable COM class with no managed logic. Delete, GetPos and SetPos are resolved by the
 * runtime against the native object, and each reports its outcome only through the returned bool.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("64D64240-CD37-11D1-9D47-00A0C9251384")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class UnterUeberzugClass : IUnterUeberzug, UnterUeberzug
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern bool Delete();

    /// <summary>
    /// Hands back eight floats as four x/y pairs through out parameters. SetPos takes the same
    /// eight in the same order, so values read here can be written back unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern bool GetPos(out float x1, out float y1, out float x2, out float y2, out float X3, out float Y3, out float x4, out float y4);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern bool SetPos([In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] float X3, [In] float Y3, [In] float x4, [In] float y4);
}
