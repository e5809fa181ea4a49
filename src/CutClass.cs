/*
 * Exposes a COM cut object whose one call returns a bool and hands back two 2D end points through
 * out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6421F220-CD37-11D1-9D47-00A0C9251384")]
    [ComImport]
    public class CutClass : ICut, Cut
    {
        /// <summary>
        /// All four coordinates are written by the COM object in a single call, together with the
        /// bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetReferenceLine(out float x1, out float y1, out float x2, out float y2);
    }
}
