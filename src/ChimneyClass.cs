/*
 * Wraps a COM chimney object with Delete and a pair of calls to read and set a 2D position. All
 * three are forwarded by DispId. GetPos and SetPos use the same x, y pair, so a value read by one
 * can be passed back to the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("640E14B0-CD37-11D1-9D47-00A0C9251384")]
    [ComImport]
    public class ChimneyClass : IChimney, Chimney
    {
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// The bool result and the two out coordinates all come from the COM side.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPos(out float x, out float y);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPos([In] float x, [In] float y);
    }
}
