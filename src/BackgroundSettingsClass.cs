/*
 * Wraps a COM class so managed code can call EnableUpdate. The runtime forwards that call to the
 * COM object registered under the Guid, and no logic runs in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("79EEE665-4043-11D3-AE99-00A0C9251384")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BackgroundSettingsClass : IBackgroundSettings, BackgroundSettings
    {
        /// <summary>
        /// nVal is passed through unchanged to dispatch id 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void EnableUpdate([In] bool nVal);
    }
}
