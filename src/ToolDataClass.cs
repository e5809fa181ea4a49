/*
 * A creatable COM class whose four methods have no managed body: the runtime forwards each call to
 * the native object behind the ToolData interfaces. Any ordering among Continue, Finish and Abort
 * is enforced by that object, not here.
 */
namespace SelleRix;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("64D333E0-CD37-11D1-9D47-00A0C9251384")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ToolDataClass : IToolData, ToolData
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void Abort();

    /// <summary>
    /// The point, its direction, its distance and the vertex flag are passed by value in this
    /// order. Nothing comes back, so the caller cannot tell here whether the point was accepted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void AddSnapPoint([In] float x, [In] float y, [In] float dirX, [In] float dirY, [In] float distance, [In] bool isOnVertex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void Continue();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void Finish();
}
