/*
 * Gives tests a connection point container whose points come back as real COM objects and record
 * what is done with them. FindConnectionPoint makes a new FakeConnectionPoint on each call and
 * passes it through ComWrapper.Wrap. Wrap builds a native three-slot IUnknown around the point's
 * COM callable wrapper and returns the runtime callable wrapper made from it. Calls through the
 * returned interface reach the fake point, which logs sinks and cookies. When the last reference
 * to the native object goes, the callback sets that point's Released flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BackEnd.Tests
{
    // A connection point container whose points reach the caller as COM hands them out: each point
    // is wrapped in a runtime callable wrapper, so that Marshal.ReleaseComObject accepts it.
    sealed class FakeConnectionPointContainer : IConnectionPointContainer
    {
        /// <summary>
        /// Each IID asked for, in call order, duplicates included.
        /// </summary>
        public readonly List<Guid> LookedUp = new List<Guid>();
        public readonly List<FakeConnectionPoint> Points = new List<FakeConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            LookedUp.Add(riid);
            var point = new FakeConnectionPoint();
            // A fresh point per call, so two lookups of one IID add two distinct entries here.
            Points.Add(point);
            // The lambda closes over this point, so Released marks the one whose wrapper dropped
            // to zero references.
            ppCP = (IConnectionPoint)ComWrapper.Wrap(point, () => point.Released = true);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
    }

    sealed class FakeConnectionPoint : IConnectionPoint
    {
        public readonly List<object> Sinks = new List<object>();
        public readonly List<int> Unadvised = new List<int>();
        public bool Released;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            Sinks.Add(pUnkSink);
            // Cookies are the sink's one-based position: the first Advise gets 1, the second 2,
            // and so on.
            pdwCookie = Sinks.Count;
        }

        /// <summary>
        /// Only records the cookie; the sink stays in Sinks.
        /// </summary>
        public void Unadvise(int dwCookie) { Unadvised.Add(dwCookie); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
    }

    // A native IUnknown that hands every interface query on to a managed object's COM wrapper and
    // reports when its last reference goes: what GetObjectForIUnknown makes of it is a real COM object.
    static class ComWrapper
    {
        delegate int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int Count(IntPtr self);
        /// <summary>
        /// Keeps the delegates reachable for the life of the process, since a function pointer from
        /// GetFunctionPointerForDelegate does not keep its delegate from being collected.
        /// </summary>
        static readonly List<Delegate> alive = new List<Delegate>();

        public static object Wrap(object inner, Action released)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(inner);
            Guid iUnknown = new Guid("00000000-0000-0000-C000-000000000046");
            // Starts at 1 for the reference this method holds through obj, which it gives up at
            // the end.
            int references = 1;
            QueryInterface query = (IntPtr self, ref Guid iid, out IntPtr ppv) =>
            {
                // Other interfaces come from the inner object's wrapper, so their pointers count
                // against that wrapper and not against references; only IUnknown queries return
                // this object.
                if (iid != iUnknown)
                    return Marshal.QueryInterface(unknown, ref iid, out ppv);
                references++;
                ppv = self;
                return 0;
            };
            Count addRef = self => ++references;
            Count release = self =>
            {
                // The count reaches zero once the runtime callable wrapper lets go, for instance
                // after Marshal.ReleaseComObject.
                if (--references == 0)
                    released();
                return references;
            };
            alive.AddRange(new Delegate[] { query, addRef, release });
            // Slots in IUnknown's order: QueryInterface, AddRef, Release.
            IntPtr table = Marshal.AllocHGlobal(3 * IntPtr.Size);
            Marshal.WriteIntPtr(table, 0, Marshal.GetFunctionPointerForDelegate(query));
            Marshal.WriteIntPtr(table, IntPtr.Size, Marshal.GetFunctionPointerForDelegate(addRef));
            Marshal.WriteIntPtr(table, 2 * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(release));
            // The object is one pointer to the table, which is the layout COM expects of an
            // interface pointer.
            IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(obj, table);
            object wrapper = Marshal.GetObjectForIUnknown(obj);
            // Drops the initial reference, so from here the wrapper's own references alone keep
            // the count above zero.
            Marshal.Release(obj);
            return wrapper;
        }
    }
}
