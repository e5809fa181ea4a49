/*
 * Bridges .NET handler delegates to a COM connection point. Each add method creates a sink object,
 * registers it with the connection point through Advise, records the returned cookie and the
 * handler on that sink, and appends it to a shared list. Each remove method finds the first sink
 * whose field for that event equals the given delegate, drops it from the list and calls Unadvise
 * with its cookie. The connection point is looked up lazily, on the first add, from the container
 * given to the constructor. When a remove empties the list, the connection point is released and
 * the list discarded, so the next add looks the connection point up again. All add and remove
 * methods take the same monitor on the instance, which guards these two fields as state shared by
 * all fifty-two events.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace SelleRix
{
    [CompilerGenerated]
    internal sealed partial class _SelleRixEvents_EventProvider : _SelleRixEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM object supplied to the constructor. It is kept for the lifetime of the provider
        /// because Init asks it for the connection point again each time the previous one has been
        /// released. No add or remove method reassigns or releases it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per successful add, across every event, in add order; each add method
        /// assigns one delegate field on its sink plus the cookie. The list is null until the first
        /// Init, and it is reset to null together with the connection point when its last entry is
        /// removed, so the remove methods read null as nothing registered. Example: adding a
        /// LoadStart handler and then two GotOneClick handlers gives three entries at indices 0, 1
        /// and 2.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. Null means no connection has been made yet, or the
        /// previous one was released, and every add method checks it to decide whether Init must
        /// run first. Init assigns it together with a new list, and the release step in the remove
        /// methods clears both together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of the outgoing interface identified by the
        /// sixteen-byte GUID below, then starts an empty sink list. It runs only from an add
        /// method, inside the monitor, and only while m_ConnectionPoint is null, so two threads
        /// cannot both initialize. If FindConnectionPoint fails, the interop call throws, neither
        /// field is assigned, and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP;
            // Builds the interface identifier from raw bytes using the Guid(byte[]) layout:
            // the first four bytes form the first field, the next two pairs form the second
            // and third fields, and the last eight are taken in order. The array must hold
            // exactly sixteen bytes or the constructor throws ArgumentException. Changing any
            // byte makes the container look for a different connection point.
            Guid guid = new Guid(new byte[16]
            {
                128,
                41,
                231,
                98,
                55,
                205,
                209,
                17,
                157,
                71,
                0,
                160,
                201,
                37,
                19,
                132
            });
            // The interop signature takes the GUID by reference. The container returns the
            // connection point for that interface through the out parameter, or the call
            // throws when the container reports a failure, which leaves both fields untouched.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // Every Init creates a fresh list, so sinks from before a release are never mixed
            // with those registered afterwards. It is assigned after the lookup, so a lookup
            // that throws leaves both fields null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by giving it a dedicated sink and connection. The steps, all
        /// under the lock, are: make sure a connection point exists, create a sink, Advise it to
        /// obtain a cookie, store the cookie and the handler on the sink, then append the sink to
        /// the list. Every add method in this class follows exactly these steps; they differ only
        /// in which delegate field of the sink they fill.
        /// </summary>
        public void add_RoofDoubleClicked(
          _SelleRixEvents_RoofDoubleClickedEventHandler handler)
        {
            // Locks on the provider instance itself. The paired Monitor.Exit in the finally
            // block releases the lock even when Init, Advise or the append throws, so a failed
            // subscription never leaves other callers blocked.
            Monitor.Enter(this);
            try
            {
                // Connects lazily: on the first subscription, and again on the first
                // subscription after the last removal released the connection. Later adds
                // reuse the stored connection point. Example: the sequence add, add, remove,
                // remove, add runs Init twice, at the first call and at the fifth.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                // Creates a new sink on every call, even when this handler is already
                // subscribed. The same delegate added twice yields two sinks, two cookies and
                // two list entries.
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                // Advise registers the sink with the connection point, which from then on
                // calls it for outgoing events, and returns the cookie that identifies this
                // registration. If Advise throws, the sink is never added to the list, and the
                // lock is still released.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                // The cookie is the only value Unadvise accepts, and the remove methods read
                // it back from this sink. Without it stored here, the registration could not
                // be ended.
                eventSinkHelper.m_dwCookie = pdwCookie;
                // This method sets only the RoofDoubleClicked field, which is how
                // remove_RoofDoubleClicked recognizes the sink. Every other remove method
                // checks a field that this method does not assign, so they all pass over this
                // sink.
                eventSinkHelper.m_RoofDoubleClickedDelegate = handler;
                // Appends to the end of the list, so list order is subscription order across
                // all events. The index that Add returns is not used.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink, in subscription order, whose RoofDoubleClicked field equals
        /// the given handler, and ends its COM registration. If that sink was the only entry in the
        /// list, for any event, the connection point is released as well. With no match, a null
        /// list or a null handler, nothing changes. Every remove method in this class runs this
        /// same scan; they differ only in the field they compare.
        /// </summary>
        public void remove_RoofDoubleClicked(
          _SelleRixEvents_RoofDoubleClickedEventHandler handler)
        {
            // Takes the same lock as the add methods, so the list cannot change between
            // reading Count and removing the matched entry.
            Monitor.Enter(this);
            try
            {
                // A null list means no sink exists for any event, either before the first add
                // or after the last removal, so there is nothing to unadvise and the method
                // returns.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the scan. That is enough because the loop
                    // breaks right after its single RemoveAt, so the shortened list is never
                    // indexed again.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty but non-null list skips the loop entirely. Such a list remains,
                    // for example, when Init succeeded but the Advise that followed it threw.
                    if (0 < count)
                    {
                        do
                        {
                            // Every entry is a sink appended by one of the add methods, so
                            // this cast succeeds for everything this class puts in the list.
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matches only sinks whose RoofDoubleClicked field is set and
                            // equal to the argument. Delegate equality compares the target
                            // object and the method, so a new delegate built over the same
                            // instance method on the same object still matches. A delegate
                            // over another method or another target object does not match. A
                            // null argument never matches, because Equals(null) returns false.
                            if (aEventSinkHelper.m_RoofDoubleClickedDelegate != null && aEventSinkHelper.m_RoofDoubleClickedDelegate.Equals(handler))
                            {
                                // The entry leaves the list before Unadvise runs. If Unadvise
                                // throws, the sink is therefore already out of the list when
                                // the exception propagates, and the release step below does
                                // not run.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Ends the COM registration with the cookie that Advise
                                // returned when this sink was added. After this call the
                                // connection point no longer calls this sink.
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // count still holds the size from before the removal, so count
                                // <= 1 means the list has just become empty. Example: with one
                                // LoadStart sink plus this one, count is 2 and the connection
                                // stays open; with only this sink, count is 1 and the
                                // connection is released.
                                if (count <= 1)
                                {
                                    // Releases this provider's runtime callable wrapper
                                    // reference to the connection point, so the COM object is
                                    // not held until garbage collection. ReleaseComObject
                                    // decrements the wrapper's reference count.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Clearing both fields puts the provider back in its
                                    // initial state. The next add method then calls Init,
                                    // which queries the still-held container for a new
                                    // connection point and builds a new list.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Stops after the first match, so each call removes only one
                                // of several equal subscriptions. Example: the same handler
                                // added twice sits at indices 0 and 1; one call removes index
                                // 0, and a second call removes the entry that has moved to
                                // index 0.
                                break;
                            }
                            // The index advances only when the entry did not match. It stays
                            // below the count captured earlier, so it never leaves the list's
                            // bounds.
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the same subscription steps as add_RoofDoubleClicked but fills the
        /// UserPanelAdjustSize field. Each call is a separate Advise, so three handlers for this
        /// event mean three sinks registered with the connection point, each called on its own,
        /// rather than one sink holding a combined delegate.
        /// </summary>
        public void add_UserPanelAdjustSize(
          _SelleRixEvents_UserPanelAdjustSizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Reconnects here if a previous remove released the connection. In that case
                // the list is null as well, and Init replaces both fields.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_UserPanelAdjustSizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one UserPanelAdjustSize subscription by scanning for the first sink whose
        /// UserPanelAdjustSize field equals the handler. Sinks added for other events are passed
        /// over even when they sit earlier in the list, because their add methods never set this
        /// field.
        /// </summary>
        public void remove_UserPanelAdjustSize(
          _SelleRixEvents_UserPanelAdjustSizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_UserPanelAdjustSizeDelegate != null && aEventSinkHelper.m_UserPanelAdjustSizeDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // Example: with two UserPanelAdjustSize sinks, count is 2, so
                                // after one removal the other sink keeps the connection open.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a UserPanelPosChanged handler with its own sink and cookie. If this is the
        /// first subscription of any kind on the provider, this call triggers Init and the
        /// container lookup. If that lookup throws, no sink is created and the exception reaches
        /// the caller.
        /// </summary>
        public void add_UserPanelPosChanged(
          _SelleRixEvents_UserPanelPosChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_UserPanelPosChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first matching UserPanelPosChanged subscription. Equality is by delegate value,
        /// not by reference: a new delegate wrapping the same method on the same object removes a
        /// subscription made with an earlier, separately created delegate instance.
        /// </summary>
        public void remove_UserPanelPosChanged(
          _SelleRixEvents_UserPanelPosChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null check comes first because sinks created by other add
                            // methods leave this field unassigned.
                            if (aEventSinkHelper.m_UserPanelPosChangedDelegate != null && aEventSinkHelper.m_UserPanelPosChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a UserPanelRightClicked handler. Duplicates are not rejected: subscribing the
        /// same delegate twice advises two sinks, and both stay registered until two removes have
        /// been made.
        /// </summary>
        public void add_UserPanelRightClicked(
          _SelleRixEvents_UserPanelRightClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_UserPanelRightClickedDelegate = handler;
                // The sink is appended only after Advise has returned its cookie, so every
                // listed entry carries a cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a UserPanelRightClicked subscription. For a handler that was never added, or was
        /// already removed, the scan reads every entry without a match, and the method returns with
        /// the list and the connection unchanged and no error reported.
        /// </summary>
        public void remove_UserPanelRightClicked(
          _SelleRixEvents_UserPanelRightClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_UserPanelRightClickedDelegate != null && aEventSinkHelper.m_UserPanelRightClickedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ExternalViewsVisibilityChanged handler. A null handler is not rejected: a
        /// sink is advised and listed with a null field. Because every remove method requires a
        /// non-null field, no remove call matches that entry, and it keeps the list count above
        /// zero.
        /// </summary>
        public void add_ExternalViewsVisibilityChanged(
          _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ExternalViewsVisibilityChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an ExternalViewsVisibilityChanged handler. If the removed sink was the only
        /// entry in the list, this call also releases the connection point, so a later add for any
        /// event does a fresh lookup through Init. Otherwise the connection stays open for the
        /// remaining sinks.
        /// </summary>
        public void remove_ExternalViewsVisibilityChanged(
          _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ExternalViewsVisibilityChangedDelegate != null && aEventSinkHelper.m_ExternalViewsVisibilityChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // Example: count 1 means this was the last sink of any event,
                                // so the release branch runs; count 3 leaves two sinks
                                // connected.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an Object3DInserted handler. The monitor is held across Advise, a COM call,
        /// so other threads calling any add or remove on this provider wait until it returns.
        /// Because the append happens inside the same lock, a concurrent remove never sees a sink
        /// that has been advised but not yet listed.
        /// </summary>
        public void add_Object3DInserted(
          _SelleRixEvents_Object3DInsertedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Object3DInsertedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Object3DInserted subscription, wherever it sits in the list. Example: with
        /// sinks for LoadStart, Object3DInserted and GotOneClick at indices 0, 1 and 2, the scan
        /// skips index 0, removes index 1, and the GotOneClick sink moves to index 1.
        /// </summary>
        public void remove_Object3DInserted(
          _SelleRixEvents_Object3DInsertedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Object3DInsertedDelegate != null && aEventSinkHelper.m_Object3DInsertedDelegate.Equals(handler))
                            {
                                // RemoveAt shifts every later entry down by one. That is why
                                // the loop must not continue after this removal.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a WorldObject3DDoubleClicked handler. The sink is listed only after Advise
        /// succeeds, so the list never holds a sink without a cookie returned by the connection
        /// point.
        /// </summary>
        public void add_WorldObject3DDoubleClicked(
          _SelleRixEvents_WorldObject3DDoubleClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_WorldObject3DDoubleClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a WorldObject3DDoubleClicked subscription. Count is captured before RemoveAt and
        /// the loop breaks right after the removal, so the method never reads past the shortened
        /// list. Continuing the loop after RemoveAt would skip the entry that moves into the freed
        /// index and would read past the end.
        /// </summary>
        public void remove_WorldObject3DDoubleClicked(
          _SelleRixEvents_WorldObject3DDoubleClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_WorldObject3DDoubleClickedDelegate != null && aEventSinkHelper.m_WorldObject3DDoubleClickedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a WorldObject3DMoved handler. Subscriptions to different events from the same
        /// caller are unrelated entries. Adding a WorldObject3DMoved handler and a Graphics2DMove
        /// handler makes two sinks and two cookies, and each must be removed through its own remove
        /// method.
        /// </summary>
        public void add_WorldObject3DMoved(
          _SelleRixEvents_WorldObject3DMovedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_WorldObject3DMovedDelegate = handler;
                // This append changes the count that the next remove of any event captures, so
                // this subscription alone keeps the connection open.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a WorldObject3DMoved subscription. If this was the last entry, ReleaseComObject
        /// runs on the connection point before the field is cleared. The container itself is not
        /// released, which is what lets Init reconnect later.
        /// </summary>
        public void remove_WorldObject3DMoved(
          _SelleRixEvents_WorldObject3DMovedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_WorldObject3DMovedDelegate != null && aEventSinkHelper.m_WorldObject3DMovedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a WorldObject3DTextureDropped handler. A multicast delegate is stored as
        /// given: a combined delegate over two methods becomes one sink and one registration. It
        /// can be removed only with an equal combined delegate, not with either method alone,
        /// because multicast equality compares the whole invocation list.
        /// </summary>
        public void add_WorldObject3DTextureDropped(
          _SelleRixEvents_WorldObject3DTextureDroppedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_WorldObject3DTextureDroppedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a WorldObject3DTextureDropped subscription. The field is checked for null before
        /// Equals is called on it, so entries created by other add methods, which never assign this
        /// field, are skipped without a NullReferenceException.
        /// </summary>
        public void remove_WorldObject3DTextureDropped(
          _SelleRixEvents_WorldObject3DTextureDroppedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_WorldObject3DTextureDroppedDelegate != null && aEventSinkHelper.m_WorldObject3DTextureDroppedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a WorldObject3DMaterialDropped handler. Entries are never reordered and
        /// remove takes the first match, so when the same handler is subscribed twice, the older
        /// registration is ended first.
        /// </summary>
        public void add_WorldObject3DMaterialDropped(
          _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_WorldObject3DMaterialDroppedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a WorldObject3DMaterialDropped subscription. The remove path never calls Init,
        /// so removing before any add, or after the connection was released, finds a null list and
        /// returns without any COM call.
        /// </summary>
        public void remove_WorldObject3DMaterialDropped(
          _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_WorldObject3DMaterialDroppedDelegate != null && aEventSinkHelper.m_WorldObject3DMaterialDroppedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a NewMacroInterface handler. After a release, the first add for this or any
        /// event creates a brand-new list, so indices from before the release mean nothing
        /// afterwards. Example: add, remove, add leaves one sink at index 0 of a second list
        /// object.
        /// </summary>
        public void add_NewMacroInterface(
          _SelleRixEvents_NewMacroInterfaceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_NewMacroInterfaceDelegate = handler;
                // After a fresh Init this append makes the sink index 0; otherwise it goes
                // after every existing subscription.
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a NewMacroInterface subscription. Unadvise takes the cookie stored on the
        /// matched sink itself, so each subscription is ended with exactly the cookie its own
        /// Advise returned, even when several subscriptions share one handler.
        /// </summary>
        public void remove_NewMacroInterface(
          _SelleRixEvents_NewMacroInterfaceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_NewMacroInterfaceDelegate != null && aEventSinkHelper.m_NewMacroInterfaceDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ConstructiveElementMoves handler. The cookie and the handler live on the
        /// same sink rather than in separate lists, so a remove method can match by handler and
        /// unadvise by cookie from a single list entry.
        /// </summary>
        public void add_ConstructiveElementMoves(
          _SelleRixEvents_ConstructiveElementMovesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ConstructiveElementMovesDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ConstructiveElementMoves subscription. Count example: with four sinks in the
        /// list, count is 4, so a matched removal leaves three, the count &lt;= 1 test fails, and
        /// the connection point and the list survive.
        /// </summary>
        public void remove_ConstructiveElementMoves(
          _SelleRixEvents_ConstructiveElementMovesEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ConstructiveElementMovesDelegate != null && aEventSinkHelper.m_ConstructiveElementMovesDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProgressIndicatorStart handler. The related progress events are subscribed
        /// separately, with no grouping: subscribing to start, stop, subtitle and percent creates
        /// four sinks and makes four Advise calls.
        /// </summary>
        public void add_ProgressIndicatorStart(
          _SelleRixEvents_ProgressIndicatorStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProgressIndicatorStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProgressIndicatorStart subscription. The scan compares only the
        /// ProgressIndicatorStart field, so a sink for ProgressIndicatorStop stays in place even
        /// when both delegates wrap the same method.
        /// </summary>
        public void remove_ProgressIndicatorStart(
          _SelleRixEvents_ProgressIndicatorStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProgressIndicatorStartDelegate != null && aEventSinkHelper.m_ProgressIndicatorStartDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProgressIndicatorStop handler. Init runs inside the lock, so when two
        /// threads make their first subscriptions at the same moment there is still only one
        /// lookup: the second thread finds the connection point already set by the first.
        /// </summary>
        public void add_ProgressIndicatorStop(
          _SelleRixEvents_ProgressIndicatorStopEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProgressIndicatorStopDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProgressIndicatorStop subscription. Example with one sink: count is 1, the
        /// sink is removed and unadvised, count &lt;= 1 holds, the connection point is released and
        /// both fields become null. The next remove of any event then returns at the null-list
        /// check.
        /// </summary>
        public void remove_ProgressIndicatorStop(
          _SelleRixEvents_ProgressIndicatorStopEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProgressIndicatorStopDelegate != null && aEventSinkHelper.m_ProgressIndicatorStopDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProgressIndicatorSubTitle handler. The index returned by ArrayList.Add is
        /// discarded because entries are later found by handler, not by position, and positions
        /// shift whenever an earlier entry is removed.
        /// </summary>
        public void add_ProgressIndicatorSubTitle(
          _SelleRixEvents_ProgressIndicatorSubTitleEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProgressIndicatorSubTitleDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProgressIndicatorSubTitle subscription. The cast of each entry to the sink type
        /// succeeds because only the add methods put entries in the list.
        /// </summary>
        public void remove_ProgressIndicatorSubTitle(
          _SelleRixEvents_ProgressIndicatorSubTitleEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProgressIndicatorSubTitleDelegate != null && aEventSinkHelper.m_ProgressIndicatorSubTitleDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProgressIndicatorPercent handler. The listed sink keeps a reference to the
        /// handler delegate, so the delegate and its target object stay reachable at least until
        /// the matching remove drops the sink from the list.
        /// </summary>
        public void add_ProgressIndicatorPercent(
          _SelleRixEvents_ProgressIndicatorPercentEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProgressIndicatorPercentDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProgressIndicatorPercent subscription. The list scan, RemoveAt, Unadvise and
        /// any ReleaseComObject all run between Monitor.Enter and Monitor.Exit, so no add can run
        /// between the release and the clearing of the two fields.
        /// </summary>
        public void remove_ProgressIndicatorPercent(
          _SelleRixEvents_ProgressIndicatorPercentEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProgressIndicatorPercentDelegate != null && aEventSinkHelper.m_ProgressIndicatorPercentDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a StatusLineChanging handler. pdwCookie starts at 0 and receives the value
        /// that Advise writes through its out parameter. If Advise throws, that value is never
        /// stored, because the sink is discarded.
        /// </summary>
        public void add_StatusLineChanging(
          _SelleRixEvents_StatusLineChangingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_StatusLineChangingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a StatusLineChanging subscription. The match test and the removal act on the
        /// same sink read at this index, so Unadvise gets the cookie of the entry actually removed.
        /// Example: with GotOneClick at index 0 and StatusLineChanging at index 1, index 0 fails
        /// the field check, index 1 matches, RemoveAt(1) runs, and that sink's cookie is passed to
        /// Unadvise.
        /// </summary>
        public void remove_StatusLineChanging(
          _SelleRixEvents_StatusLineChangingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_StatusLineChangingDelegate != null && aEventSinkHelper.m_StatusLineChangingDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DialogSubObjectChanged handler. The provider keeps no per-event count, so
        /// whether Init runs depends only on whether any subscription of any event currently
        /// exists. Example: while one HowSnap sink is live, this add reuses the existing connection
        /// point.
        /// </summary>
        public void add_DialogSubObjectChanged(
          _SelleRixEvents_DialogSubObjectChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_DialogSubObjectChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DialogSubObjectChanged subscription. The match uses delegate Equals, which for
        /// two single-method delegates compares the target object and the method. Whether the two
        /// delegates are the same instance does not matter.
        /// </summary>
        public void remove_DialogSubObjectChanged(
          _SelleRixEvents_DialogSubObjectChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_DialogSubObjectChangedDelegate != null && aEventSinkHelper.m_DialogSubObjectChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a GlobalModeChanged handler. Advise receives the managed sink typed as
        /// object, and interop exposes it to the connection point through a COM callable wrapper.
        /// </summary>
        public void add_GlobalModeChanged(
          _SelleRixEvents_GlobalModeChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_GlobalModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a GlobalModeChanged subscription. Three adds of the same handler need three
        /// removes: each call removes the earliest remaining equal sink, and only the call that
        /// empties the list releases the connection.
        /// </summary>
        public void remove_GlobalModeChanged(
          _SelleRixEvents_GlobalModeChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_GlobalModeChangedDelegate != null && aEventSinkHelper.m_GlobalModeChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                // Example: if a LoadComplete sink is still listed when the
                                // last GlobalModeChanged sink is removed, count is 2 here and
                                // the connection stays.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an UndoRedoDon handler, under the name the interface declares. The
        /// connection-point check and the append run under the same lock, so the list used here is
        /// either the one Init has just created or the one already in use.
        /// </summary>
        public void add_UndoRedoDon(_SelleRixEvents_UndoRedoDonEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_UndoRedoDonDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an UndoRedoDon subscription. The null-list check makes a remove on an emptied
        /// provider return without effect; without it, reading Count would throw
        /// NullReferenceException once the list has been discarded.
        /// </summary>
        public void remove_UndoRedoDon(
          _SelleRixEvents_UndoRedoDonEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_UndoRedoDonDelegate != null && aEventSinkHelper.m_UndoRedoDonDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProgramExit handler. Example of the shared list: after ProgramExit,
        /// LoadDialog and EndDialog handlers are added in that order, the list holds three sinks at
        /// indices 0, 1 and 2, each with its own cookie.
        /// </summary>
        public void add_ProgramExit(_SelleRixEvents_ProgramExitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProgramExitDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProgramExit subscription. In the three-sink example, removing the ProgramExit
        /// handler reads count 3, removes index 0, unadvises that sink and keeps the connection
        /// because 3 is greater than 1. The LoadDialog and EndDialog sinks shift to indices 0 and
        /// 1.
        /// </summary>
        public void remove_ProgramExit(_SelleRixEvents_ProgramExitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProgramExitDelegate != null && aEventSinkHelper.m_ProgramExitDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a LoadDialog handler. Subscriptions are per handler, not per event: two
        /// different LoadDialog handlers get two sinks, and removing one leaves the other
        /// registered.
        /// </summary>
        public void add_LoadDialog(_SelleRixEvents_LoadDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_LoadDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a LoadDialog subscription. Continuing the example once ProgramExit is gone:
        /// count is 2, index 0 holds the LoadDialog sink and matches, so it is removed and
        /// unadvised. The EndDialog sink remains alone and the connection stays open.
        /// </summary>
        public void remove_LoadDialog(_SelleRixEvents_LoadDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_LoadDialogDelegate != null && aEventSinkHelper.m_LoadDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an EndDialog handler. Advise is called on the stored connection point, not on
        /// the container, which is consulted only inside Init. Once connected, each add therefore
        /// costs a single COM call.
        /// </summary>
        public void add_EndDialog(_SelleRixEvents_EndDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_EndDialogDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an EndDialog subscription. Finishing the example: count is 1, the EndDialog sink
        /// is removed and unadvised, count &lt;= 1 holds, the connection point is released, and
        /// both fields are set to null.
        /// </summary>
        public void remove_EndDialog(_SelleRixEvents_EndDialogEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_EndDialogDelegate != null && aEventSinkHelper.m_EndDialogDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ExecuteMenuItem handler. If Advise throws on the first add, the connection
        /// point that Init has just found stays stored with an empty list. A later add reuses it
        /// rather than calling Init again.
        /// </summary>
        public void add_ExecuteMenuItem(_SelleRixEvents_ExecuteMenuItemEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ExecuteMenuItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an ExecuteMenuItem subscription. An existing but empty list, such as the one
        /// left by that failed first add, reads count 0 and skips the loop, so this call neither
        /// unadvises nor releases anything.
        /// </summary>
        public void remove_ExecuteMenuItem(_SelleRixEvents_ExecuteMenuItemEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ExecuteMenuItemDelegate != null && aEventSinkHelper.m_ExecuteMenuItemDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a GotOneClick handler. The lock object is the provider instance itself, so
        /// any other code that locks on the same provider object also blocks these subscriptions.
        /// </summary>
        public void add_GotOneClick(_SelleRixEvents_GotOneClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_GotOneClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a GotOneClick subscription. The removed sink is not released or disposed here.
        /// After Unadvise the list no longer refers to it, and it is left to the garbage collector
        /// once nothing else references it.
        /// </summary>
        public void remove_GotOneClick(_SelleRixEvents_GotOneClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_GotOneClickDelegate != null && aEventSinkHelper.m_GotOneClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ButtonChange handler. Each provider instance keeps its own connection point
        /// and list, so two providers built on the same container hold separate registrations, and
        /// each releases only its own.
        /// </summary>
        public void add_ButtonChange(_SelleRixEvents_ButtonChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ButtonChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ButtonChange subscription from this instance's list only. The monitor prevents
        /// a concurrent add from appending between the Count read and RemoveAt, so the captured
        /// count matches the list that is scanned.
        /// </summary>
        public void remove_ButtonChange(_SelleRixEvents_ButtonChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ButtonChangeDelegate != null && aEventSinkHelper.m_ButtonChangeDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a HowMove handler. The decision to call Init is based on the connection point
        /// field, not the list, and that works because the release step clears both. Example: a
        /// provider whose last subscription was removed has a null connection point, so this add
        /// runs Init before Advise.
        /// </summary>
        public void add_HowMove(_SelleRixEvents_HowMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_HowMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a HowMove subscription. A delegate over another instance of the same class does
        /// not match, because delegate equality includes the target object. Removal must use the
        /// same target object the add used.
        /// </summary>
        public void remove_HowMove(_SelleRixEvents_HowMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_HowMoveDelegate != null && aEventSinkHelper.m_HowMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a HowInput handler. Delegates over static methods have no target, so any
        /// delegate over the same static method compares equal. Example: after two adds of such a
        /// delegate there are two sinks, and any two removes with a delegate over that method end
        /// both.
        /// </summary>
        public void add_HowInput(_SelleRixEvents_HowInputEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_HowInputDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a HowInput subscription. The scan is linear in the number of subscriptions
        /// across all events: with n sinks, a remove that finds no match reads all n entries.
        /// </summary>
        public void remove_HowInput(_SelleRixEvents_HowInputEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_HowInputDelegate != null && aEventSinkHelper.m_HowInputDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SaveDialogDefaults handler. The cookie is an int chosen by the connection
        /// point. This code assumes nothing about its value beyond passing it back to Unadvise.
        /// </summary>
        public void add_SaveDialogDefaults(
          _SelleRixEvents_SaveDialogDefaultsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_SaveDialogDefaultsDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a SaveDialogDefaults subscription. The release test uses the count captured
        /// before RemoveAt rather than the list's current Count, which would be 0 at that point;
        /// either way, the test means the list is now empty.
        /// </summary>
        public void remove_SaveDialogDefaults(
          _SelleRixEvents_SaveDialogDefaultsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_SaveDialogDefaultsDelegate != null && aEventSinkHelper.m_SaveDialogDefaultsDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DialogActivation handler. Each add must keep this order: Init before
        /// Advise, because Advise needs the connection point, and Advise before the append, because
        /// the list entry needs the cookie.
        /// </summary>
        public void add_DialogActivation(
          _SelleRixEvents_DialogActivationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_DialogActivationDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DialogActivation subscription. Unadvise runs before the possible release. In
        /// the reverse order, Unadvise would be called on a connection point that had already been
        /// released and set to null.
        /// </summary>
        public void remove_DialogActivation(
          _SelleRixEvents_DialogActivationEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_DialogActivationDelegate != null && aEventSinkHelper.m_DialogActivationDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a LoadComplete handler. The append depends on the list existing, which holds
        /// because the Init call that set the connection point also created the list.
        /// </summary>
        public void add_LoadComplete(_SelleRixEvents_LoadCompleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_LoadCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a LoadComplete subscription. Each call ends at most one subscription and returns
        /// no value, so the caller cannot tell whether a LoadComplete handler was found.
        /// </summary>
        public void remove_LoadComplete(_SelleRixEvents_LoadCompleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_LoadCompleteDelegate != null && aEventSinkHelper.m_LoadCompleteDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a LoadBuilding handler. Example of list growth: with 2 sinks already in the
        /// list, this add appends a third at index 2, and the next remove captures a count of 3.
        /// </summary>
        public void add_LoadBuilding(_SelleRixEvents_LoadBuildingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_LoadBuildingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a LoadBuilding subscription. Continuing the example: with count 3 and the
        /// LoadBuilding sink at index 2, indices 0 and 1 fail the field check, index 2 matches and
        /// is removed, and the other two stay connected.
        /// </summary>
        public void remove_LoadBuilding(_SelleRixEvents_LoadBuildingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_LoadBuildingDelegate != null && aEventSinkHelper.m_LoadBuildingDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a LoadStart handler. The load and save handlers are independent
        /// subscriptions, each with its own sink and cookie, and they can be removed in any order.
        /// </summary>
        public void add_LoadStart(_SelleRixEvents_LoadStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_LoadStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a LoadStart subscription. Removal order need not mirror add order: the scan
        /// finds the entry wherever it sits, and only the size of the list decides whether the
        /// connection is released.
        /// </summary>
        public void remove_LoadStart(_SelleRixEvents_LoadStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_LoadStartDelegate != null && aEventSinkHelper.m_LoadStartDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SaveStart handler. Nothing here checks whether the handler is already
        /// listed; the Equals test appears only in the remove methods.
        /// </summary>
        public void add_SaveStart(_SelleRixEvents_SaveStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_SaveStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a SaveStart subscription. If Unadvise throws, the exception leaves the method
        /// after the entry has already been removed from the list, and the finally block still
        /// releases the monitor.
        /// </summary>
        public void remove_SaveStart(_SelleRixEvents_SaveStartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_SaveStartDelegate != null && aEventSinkHelper.m_SaveStartDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SaveBuilding handler. All subscription state lives in two fields guarded by
        /// one monitor, so this add changes the count that any later remove, for any event, will
        /// capture.
        /// </summary>
        public void add_SaveBuilding(_SelleRixEvents_SaveBuildingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_SaveBuildingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a SaveBuilding subscription. With two SaveBuilding sinks holding different
        /// handlers, only the sink equal to the argument is removed, and the other keeps its
        /// registration.
        /// </summary>
        public void remove_SaveBuilding(_SelleRixEvents_SaveBuildingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_SaveBuildingDelegate != null && aEventSinkHelper.m_SaveBuildingDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a HowSnap handler. Example of reconnection: after the last sink of any event
        /// has been removed, this add finds the connection point null, Init looks it up again
        /// through the container, and the new sink becomes index 0 of a new list.
        /// </summary>
        public void add_HowSnap(_SelleRixEvents_HowSnapEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_HowSnapDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a HowSnap subscription. The loop is a do-while guarded by 0 &lt; count, so its
        /// body runs at least once exactly when the list has entries.
        /// </summary>
        public void remove_HowSnap(_SelleRixEvents_HowSnapEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_HowSnapDelegate != null && aEventSinkHelper.m_HowSnapDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a HowStatusLineRedraw handler. The provider never invokes the handler itself;
        /// it only stores it on the sink that it advises with the connection point.
        /// </summary>
        public void add_HowStatusLineRedraw(
          _SelleRixEvents_HowStatusLineRedrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_HowStatusLineRedrawDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a HowStatusLineRedraw subscription. Equals is called on the sink's stored
        /// delegate only after that field has been checked for null, so the comparison never
        /// dereferences null.
        /// </summary>
        public void remove_HowStatusLineRedraw(
          _SelleRixEvents_HowStatusLineRedrawEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_HowStatusLineRedrawDelegate != null && aEventSinkHelper.m_HowStatusLineRedrawDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProjectClosed handler. The subscription lasts until remove_ProjectClosed is
        /// called with an equal delegate; no add method ends an earlier subscription.
        /// </summary>
        public void add_ProjectClosed(_SelleRixEvents_ProjectClosedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProjectClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProjectClosed subscription. Example with one ProjectClosed sink and one
        /// ProjectChange sink: removing ProjectClosed reads count 2 and keeps the connection;
        /// removing ProjectChange afterwards reads count 1 and releases it.
        /// </summary>
        public void remove_ProjectClosed(_SelleRixEvents_ProjectClosedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProjectClosedDelegate != null && aEventSinkHelper.m_ProjectClosedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DDoubleClick handler. Each Graphics2D event, from double click and
        /// selection to story heights and object transform, is a separate subscription with its own
        /// sink.
        /// </summary>
        public void add_Graphics2DDoubleClick(
          _SelleRixEvents_Graphics2DDoubleClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DDoubleClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DDoubleClick subscription. Only sinks whose Graphics2DDoubleClick
        /// field was assigned by add_Graphics2DDoubleClick can match, because no other method in
        /// this class writes that field.
        /// </summary>
        public void remove_Graphics2DDoubleClick(
          _SelleRixEvents_Graphics2DDoubleClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DDoubleClickDelegate != null && aEventSinkHelper.m_Graphics2DDoubleClickDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DSelectionChanged handler. Adds and removes may come from
        /// different threads; the monitor makes each complete call atomic with respect to the
        /// others on this instance.
        /// </summary>
        public void add_Graphics2DSelectionChanged(
          _SelleRixEvents_Graphics2DSelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DSelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DSelectionChanged subscription. The captured count never includes a
        /// sink added during the scan, because adds wait for the same monitor. Example: with count
        /// 5, at most indices 0 to 4 are examined.
        /// </summary>
        public void remove_Graphics2DSelectionChanged(
          _SelleRixEvents_Graphics2DSelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DSelectionChangedDelegate != null && aEventSinkHelper.m_Graphics2DSelectionChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DDeleted handler. Advise receives the sink typed as object, and
        /// the connection point checks whether the sink supports the outgoing interface. If it does
        /// not, Advise fails, the call throws, and the sink is dropped without being listed.
        /// </summary>
        public void add_Graphics2DDeleted(_SelleRixEvents_Graphics2DDeletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DDeletedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DDeleted subscription. After either break, control goes straight to
        /// the finally block and Monitor.Exit; nothing else in the method runs after a removal.
        /// </summary>
        public void remove_Graphics2DDeleted(
          _SelleRixEvents_Graphics2DDeletedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DDeletedDelegate != null && aEventSinkHelper.m_Graphics2DDeletedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DMove handler. When no other subscription exists, an add followed
        /// by the matching remove connects and then releases, which leaves the provider unconnected
        /// again as before.
        /// </summary>
        public void add_Graphics2DMove(_SelleRixEvents_Graphics2DMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DMove subscription. Once no equal Graphics2DMove sink remains,
        /// further calls scan and change nothing. Example: after one add and two removes, the first
        /// remove ends the subscription and the second finds either no match or a null list.
        /// </summary>
        public void remove_Graphics2DMove(
          _SelleRixEvents_Graphics2DMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DMoveDelegate != null && aEventSinkHelper.m_Graphics2DMoveDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DEndMoving handler. Start, move and end of a 2D move are separate
        /// events here, so subscribing to all three makes three Advise calls on the same connection
        /// point.
        /// </summary>
        public void add_Graphics2DEndMoving(
          _SelleRixEvents_Graphics2DEndMovingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DEndMovingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DEndMoving subscription. The released connection point is set to null
        /// inside the same locked block, so no other thread can reach the released object through
        /// the field.
        /// </summary>
        public void remove_Graphics2DEndMoving(
          _SelleRixEvents_Graphics2DEndMovingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DEndMovingDelegate != null && aEventSinkHelper.m_Graphics2DEndMovingDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a NewCurrentProject handler. Only the add methods call Init, so the provider
        /// connects when something subscribes, never just by being constructed.
        /// </summary>
        public void add_NewCurrentProject(
          _SelleRixEvents_NewCurrentProjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_NewCurrentProjectDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a NewCurrentProject subscription. If the list holds n equal NewCurrentProject
        /// sinks, exactly n removes are needed. The last of them releases the connection only if no
        /// sink for another event remains.
        /// </summary>
        public void remove_NewCurrentProject(
          _SelleRixEvents_NewCurrentProjectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_NewCurrentProjectDelegate != null && aEventSinkHelper.m_NewCurrentProjectDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DStartMoving handler. The list grows by one entry per add and
        /// shrinks by one per successful remove; no limit is applied to its size.
        /// </summary>
        public void add_Graphics2DStartMoving(
          _SelleRixEvents_Graphics2DStartMovingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DStartMovingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DStartMoving subscription. The sink is read into a local before
        /// RemoveAt so that its cookie can still be passed to Unadvise after the sink has left the
        /// list.
        /// </summary>
        public void remove_Graphics2DStartMoving(
          _SelleRixEvents_Graphics2DStartMovingEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DStartMovingDelegate != null && aEventSinkHelper.m_Graphics2DStartMovingDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an InputModeChanged handler. While the connection point is non-null, Init is
        /// skipped entirely, so the container is not queried again and the current list keeps
        /// growing.
        /// </summary>
        public void add_InputModeChanged(
          _SelleRixEvents_InputModeChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_InputModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an InputModeChanged subscription. The break inside the release branch and the
        /// break after it both end the loop; the branch only adds the release of the connection
        /// point and the clearing of both fields.
        /// </summary>
        public void remove_InputModeChanged(
          _SelleRixEvents_InputModeChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_InputModeChangedDelegate != null && aEventSinkHelper.m_InputModeChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ProjectChange handler. The handler reference is stored as given, so the
        /// later Equals check compares against exactly this stored delegate.
        /// </summary>
        public void add_ProjectChange(_SelleRixEvents_ProjectChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ProjectChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ProjectChange subscription. Because matching uses Equals rather than reference
        /// identity, callers can remove with a delegate rebuilt from the same method and target
        /// instead of the one they first passed.
        /// </summary>
        public void remove_ProjectChange(
          _SelleRixEvents_ProjectChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ProjectChangeDelegate != null && aEventSinkHelper.m_ProjectChangeDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ChangeNotify handler. As with every add, success means the sink is both
        /// advised and listed. A sink that is listed but not advised cannot arise, because the
        /// append comes last.
        /// </summary>
        public void add_ChangeNotify(_SelleRixEvents_ChangeNotifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_ChangeNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ChangeNotify subscription. If the list's only entry belongs to another event,
        /// a ChangeNotify remove that finds nothing keeps the connection, because the release
        /// happens only inside the match branch.
        /// </summary>
        public void remove_ChangeNotify(
          _SelleRixEvents_ChangeNotifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_ChangeNotifyDelegate != null && aEventSinkHelper.m_ChangeNotifyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an Object3DDoubleClicked handler. This event and WorldObject3DDoubleClicked
        /// have separate delegate types and separate sink fields, so a handler subscribed to one is
        /// never matched when removing from the other.
        /// </summary>
        public void add_Object3DDoubleClicked(
          _SelleRixEvents_Object3DDoubleClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Object3DDoubleClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an Object3DDoubleClicked subscription. Example: in a list of 2 with this sink at
        /// index 1, index 0 fails the check, index becomes 1, which is still below count 2, and the
        /// matching sink is examined and removed.
        /// </summary>
        public void remove_Object3DDoubleClicked(
          _SelleRixEvents_Object3DDoubleClickedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Object3DDoubleClickedDelegate != null && aEventSinkHelper.m_Object3DDoubleClickedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a TextureDropped handler, separate from WorldObject3DTextureDropped; each of
        /// the two has its own field on the sink and its own remove method.
        /// </summary>
        public void add_TextureDropped(_SelleRixEvents_TextureDroppedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_TextureDroppedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a TextureDropped subscription. The last successful remove leaves the provider
        /// unconnected but still usable: later adds reconnect through the container held since
        /// construction.
        /// </summary>
        public void remove_TextureDropped(_SelleRixEvents_TextureDroppedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_TextureDroppedDelegate != null && aEventSinkHelper.m_TextureDroppedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DStoryHeightsChanged handler. Like every add, it holds the monitor
        /// across the COM Advise call, so any time spent waiting on the connection point is also
        /// time other subscribers wait.
        /// </summary>
        public void add_Graphics2DStoryHeightsChanged(
          _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DStoryHeightsChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DStoryHeightsChanged subscription. Unadvise is also a COM call made
        /// under the lock, so concurrent adds and removes wait for it to return.
        /// </summary>
        public void remove_Graphics2DStoryHeightsChanged(
          _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DStoryHeightsChangedDelegate != null && aEventSinkHelper.m_Graphics2DStoryHeightsChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Graphics2DObjectTransform handler. All fifty-two add methods follow the
        /// same steps, so any change to the subscription procedure must be made in every one of
        /// them to keep them consistent.
        /// </summary>
        public void add_Graphics2DObjectTransform(
          _SelleRixEvents_Graphics2DObjectTransformEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _SelleRixEvents_SinkHelper eventSinkHelper = new _SelleRixEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out int pdwCookie);
                eventSinkHelper.m_dwCookie = pdwCookie;
                eventSinkHelper.m_Graphics2DObjectTransformDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a Graphics2DObjectTransform subscription. It shares the scan, the release
        /// condition and the lock with every other remove method, and those rules must stay
        /// identical across all of them for the release-on-empty behaviour to hold.
        /// </summary>
        public void remove_Graphics2DObjectTransform(
          _SelleRixEvents_Graphics2DObjectTransformEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _SelleRixEvents_SinkHelper aEventSinkHelper = (_SelleRixEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (aEventSinkHelper.m_Graphics2DObjectTransformDelegate != null && aEventSinkHelper.m_Graphics2DObjectTransformDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the object as the connection point container without connecting. The cast to
        /// IConnectionPointContainer throws InvalidCastException when the object does not support
        /// that interface; for a COM object, the object's QueryInterface answers the cast. A null
        /// argument is accepted here and fails only later, when the first add calls Init.
        /// </summary>
        public _SelleRixEvents_EventProvider(object connectionPointContainer) => this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;

        /// <summary>
        /// Runs Finalize directly and then calls GC.SuppressFinalize, so the garbage collector does
        /// not run the finalizer again for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
