/*
 * Stand-in for the control's event source, for machines without the control and COM activation.
 * It builds a real unmanaged COM object, a connection point container with the one connection
 * point for _DEDOfficeEvents, whose vtables hold function pointers of managed delegates, and hands
 * callers the runtime's wrapper for it, as the control's COM object would be. Only what the event
 * provider calls is filled in; firing an event calls every advised sink, as the control does.
 */
namespace EDOfficeLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInControl
    {
        const int S_OK = 0;
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr obj);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate uint RefCountFn(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int FindConnectionPointFn(IntPtr self, ref Guid iid, out IntPtr cp);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int UnadviseFn(IntPtr self, int cookie);

        // Kept for the whole process: the runtime's wrappers may still release these objects from
        // the finalizer after the stand-in itself is gone.
        static readonly List<Delegate> keepAlive = new List<Delegate>();
        readonly Dictionary<IntPtr, Guid> interfaceOf = new Dictionary<IntPtr, Guid>();
        readonly Dictionary<IntPtr, uint> refCounts = new Dictionary<IntPtr, uint>();
        readonly SortedDictionary<int, IntPtr> sinks = new SortedDictionary<int, IntPtr>();
        readonly IntPtr container, connectionPoint;
        int lastCookie;

        public StandInControl()
        {
            // IConnectionPointContainer: EnumConnectionPoints (slot 3) is not called.
            container = Build(typeof(IConnectionPointContainer).GUID, 5,
                new KeyValuePair<int, Delegate>(4, new FindConnectionPointFn(FindConnectionPoint)));
            // IConnectionPoint: GetConnectionInterface, GetConnectionPointContainer and
            // EnumConnections (slots 3, 4 and 7) are not called.
            connectionPoint = Build(typeof(IConnectionPoint).GUID, 8,
                new KeyValuePair<int, Delegate>(5, new AdviseFn(Advise)),
                new KeyValuePair<int, Delegate>(6, new UnadviseFn(Unadvise)));
        }

        /// <summary>The runtime's wrapper of the container, as the control's object is handed on.</summary>
        public object Container
        {
            get { return Marshal.GetObjectForIUnknown(container); }
        }

        public int SinkCount
        {
            get { lock (sinks) return sinks.Count; }
        }

        /// <summary>Calls the _DEDOfficeEvents method with this DispId on every sink advised now.</summary>
        public void Fire(int dispId)
        {
            MethodInfo method = Array.Find(typeof(_DEDOfficeEvents).GetMethods(),
                m => ((DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute))).Value == dispId);
            List<IntPtr> advised;
            lock (sinks) advised = new List<IntPtr>(sinks.Values);
            foreach (IntPtr sink in advised)
            {
                method.Invoke(Marshal.GetObjectForIUnknown(sink), null);
            }
        }

        IntPtr Build(Guid iid, int slots, params KeyValuePair<int, Delegate>[] own)
        {
            var all = new List<KeyValuePair<int, Delegate>>(own);
            all.Add(new KeyValuePair<int, Delegate>(0, new QueryInterfaceFn(QueryInterface)));
            all.Add(new KeyValuePair<int, Delegate>(1, new RefCountFn(AddRef)));
            all.Add(new KeyValuePair<int, Delegate>(2, new RefCountFn(Release)));
            IntPtr vtable = Marshal.AllocHGlobal(slots * IntPtr.Size);
            for (int i = 0; i < slots; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, IntPtr.Zero);
            }
            foreach (var slot in all)
            {
                lock (keepAlive) keepAlive.Add(slot.Value);
                Marshal.WriteIntPtr(vtable, slot.Key * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slot.Value));
            }
            IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(obj, vtable);
            interfaceOf[obj] = iid;
            refCounts[obj] = 1;
            return obj;
        }

        int QueryInterface(IntPtr self, ref Guid iid, out IntPtr obj)
        {
            if (iid == IID_IUnknown || iid == interfaceOf[self])
            {
                AddRef(self);
                obj = self;
                return S_OK;
            }
            obj = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        uint AddRef(IntPtr self)
        {
            lock (refCounts) return ++refCounts[self];
        }

        uint Release(IntPtr self)
        {
            lock (refCounts) return --refCounts[self];
        }

        int FindConnectionPoint(IntPtr self, ref Guid iid, out IntPtr cp)
        {
            if (iid == typeof(_DEDOfficeEvents).GUID)
            {
                AddRef(connectionPoint);
                cp = connectionPoint;
                return S_OK;
            }
            cp = IntPtr.Zero;
            return CONNECT_E_NOCONNECTION;
        }

        int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            Marshal.AddRef(sink);
            lock (sinks)
            {
                cookie = ++lastCookie;
                sinks[cookie] = sink;
            }
            return S_OK;
        }

        int Unadvise(IntPtr self, int cookie)
        {
            IntPtr sink;
            lock (sinks)
            {
                if (!sinks.TryGetValue(cookie, out sink))
                {
                    return CONNECT_E_NOCONNECTION;
                }
                sinks.Remove(cookie);
            }
            Marshal.Release(sink);
            return S_OK;
        }
    }
}
