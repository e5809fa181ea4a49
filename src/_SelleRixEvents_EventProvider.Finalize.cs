using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace SelleRix
{
    internal sealed partial class _SelleRixEvents_EventProvider
    {
        /// <summary>
        /// Ends every registration that is still open: each sink in the list is unadvised with its
        /// cookie, in subscription order (a failure, as from a program that has closed, is passed
        /// over), and the connection point is then released, as the remove methods do for the last
        /// sink. Both fields are cleared, so nothing stays registered and a later add looks the
        /// connection point up again. Dispose calls this method; it is a plain method, not the
        /// destructor, so the garbage collector never runs it.
        /// </summary>
#pragma warning disable 0465
        public void Finalize()
#pragma warning restore 0465
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A program that has already closed fails every call; the
                            // sink is gone with it, so the loop goes on and still releases.
                            try
                            {
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            }
                            catch (COMException)
                            {
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
