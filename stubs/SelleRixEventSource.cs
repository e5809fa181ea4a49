/*
 * STAND-IN, not the real program. SelleRix is a Windows CAD program and COM server; it is not
 * rebuilt here. This class plays the one part of it that this library's own code calls: the source
 * of the _SelleRixEvents events, reached through IConnectionPointContainer. Its connection point
 * is a real COM object, native memory with an IUnknown + IConnectionPoint vtable, because the event
 * provider releases it with Marshal.ReleaseComObject, which Mono accepts only for COM objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SelleRix.StandIn
{
    public sealed class SelleRixEventSource : IConnectionPointContainer
    {
        /// <summary>HRESULT for an unknown connection interface or an unknown cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int RPC_E_DISCONNECTED = unchecked((int)0x80010108);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPoint = typeof(IConnectionPoint).GUID;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ReferenceMethod(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int NotImplementedMethod(IntPtr self, IntPtr argument);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int UnadviseMethod(IntPtr self, int cookie);

        // The vtable slots in declaration order: IUnknown's three, then IConnectionPoint's
        // GetConnectionInterface, GetConnectionPointContainer, Advise, Unadvise, EnumConnections.
        // They are static, so they outlive every connection point that the runtime may still
        // release from its finalizer, and each call finds its stand-in through the weak handle
        // that the object keeps after its vtable pointer.
        private static readonly Delegate[] Slots =
        {
            new QueryInterfaceMethod((IntPtr self, ref Guid iid, out IntPtr ppv) => Of(self)?.QueryInterface(self, ref iid, out ppv) ?? Fail(out ppv)),
            new ReferenceMethod(self => Of(self) is SelleRixEventSource source ? ++source.References : 0),
            new ReferenceMethod(self => Of(self) is SelleRixEventSource source ? --source.References : 0),
            new NotImplementedMethod((self, argument) => E_NOTIMPL),
            new NotImplementedMethod((self, argument) => E_NOTIMPL),
            new AdviseMethod((IntPtr self, IntPtr sink, out int cookie) => Of(self)?.Advise(sink, out cookie) ?? Fail(out cookie)),
            new UnadviseMethod((self, cookie) => Of(self)?.Unadvise(cookie) ?? CONNECT_E_NOCONNECTION),
            new NotImplementedMethod((self, argument) => E_NOTIMPL),
        };
        private static readonly IntPtr VTable = CreateVTable();

        private readonly SortedDictionary<int, _SelleRixEvents> sinks = new SortedDictionary<int, _SelleRixEvents>();
        private readonly IntPtr connectionPoint;
        private bool exited;

        public SelleRixEventSource()
        {
            // Never freed: the runtime may call into the object until its wrapper is finalized.
            connectionPoint = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(connectionPoint, VTable);
            Marshal.WriteIntPtr(connectionPoint, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this, GCHandleType.Weak)));
        }

        /// <summary>The interface identifiers asked of FindConnectionPoint, in order.</summary>
        public List<Guid> Lookups { get; } = new List<Guid>();

        /// <summary>How many times Advise has registered a sink; the last cookie handed out.</summary>
        public int AdviseCount { get; private set; }

        /// <summary>The COM reference count of the connection point.</summary>
        public int References { get; private set; }

        /// <summary>The sinks advised and not yet unadvised.</summary>
        public int Connections
        {
            get { lock (sinks) return sinks.Count; }
        }

        /// <summary>Raises an event, as the program does, to every advised sink in cookie order.</summary>
        public void Raise(Action<_SelleRixEvents> raise)
        {
            _SelleRixEvents[] current;
            lock (sinks)
                current = sinks.Values.ToArray();
            foreach (_SelleRixEvents sink in current)
                raise(sink);
        }

        /// <summary>The program closes: its sinks are gone, and later calls on the connection point fail.</summary>
        public void Exit()
        {
            lock (sinks)
            {
                sinks.Clear();
                exited = true;
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Lookups.Add(riid);
            if (riid != typeof(_SelleRixEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        private static IntPtr CreateVTable()
        {
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * Slots.Length);
            for (int slot = 0; slot < Slots.Length; slot++)
                Marshal.WriteIntPtr(vtable, slot * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Slots[slot]));
            return vtable;
        }

        private static SelleRixEventSource Of(IntPtr self)
        {
            return (SelleRixEventSource)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        private static int Fail<T>(out T value)
        {
            value = default(T);
            return CONNECT_E_NOCONNECTION;
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
            {
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            References++;
            ppv = self;
            return S_OK;
        }

        private int Advise(IntPtr sink, out int cookie)
        {
            lock (sinks)
            {
                cookie = ++AdviseCount;
                sinks.Add(cookie, (_SelleRixEvents)Marshal.GetObjectForIUnknown(sink));
            }
            return S_OK;
        }

        private int Unadvise(int cookie)
        {
            lock (sinks)
                return exited ? RPC_E_DISCONNECTED : sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
