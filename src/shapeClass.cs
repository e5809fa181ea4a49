/*
 * Declares a creatable COM class with no managed method bodies. The runtime forwards each extern
 * InternalCall member to the COM object created under the class identifier in the Guid attribute,
 * and the DispId names the dispatch member it maps to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelleRix {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the IShape and shape interfaces that the class implements.
    /// </summary>
    [ComImport]
    [Guid("64A86AA0-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class shapeClass : IShape, shape {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void EnableUpdate([In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetLayer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool SetLayer([In] int newLayer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void SetMarks(
            [In] short markerType,
            [In] bool withLines);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void ZOrder([In] short pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Disable([In] bool dimAndDisable);
    }
}
