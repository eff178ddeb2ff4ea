/*
 * Tests the interop library's event providers and sink helpers directly, with Source as the
 * connection point container each provider is built on. Provider builds a provider as the runtime
 * would from the event interface's ComEventInterface attribute, and Handler binds a Handlers
 * method to the interface's single event by name. Each theory runs once per event interface and
 * checks how adding and removing handlers maps to lookups, Advise and Unadvise, what a failed
 * connection leaves behind, and that a value a handler assigns travels back through the sink's ref
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CCUSERADMINASOLib;
using Xunit;

namespace CCUSERADMINASOLib.Tests
{
    /// <summary>
    /// The rules of both event providers and sink helpers, on a connection point container of the
    /// test's own. The provider is built from the event interface's ComEventInterface attribute,
    /// as the runtime builds it.
    /// </summary>
    public class ProviderTests
    {
        public static TheoryData<Type> EventInterfaces = new TheoryData<Type> { typeof(ICCUserAdminAsoRwNotify_Event), typeof(ICCUserAdminAsoEnumSink_Event) };

        /// <summary>
        /// Records every looked-up GUID, each advised sink by cookie and each unadvised cookie, and
        /// can fail the lookup or Advise with a COMException.
        /// </summary>
        private class Source : IConnectionPointContainer, IConnectionPoint
        {
            public readonly List<Guid> Lookups = new List<Guid>();
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public readonly List<int> Unadvised = new List<int>();
            public bool FailLookup, FailAdvise;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Lookups.Add(riid);
                if (FailLookup) throw new COMException("no connection point", unchecked((int)0x80040200));
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (FailAdvise) throw new COMException("cannot connect", unchecked((int)0x80040202));
                // Cookies count up from 1 while only held cookies are unadvised: after advising 1,
                // 2, 3 and unadvising 1, the next is 2 + 1 + 1 = 4.
                pdwCookie = Sinks.Count + Unadvised.Count + 1;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Unadvised.Add(dwCookie);
                Sinks.Remove(dwCookie);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        private class Handlers
        {
            /// <summary>
            /// Both methods write Reply into the ref parameter, so a test can see whether the sink
            /// helper passes it back.
            /// </summary>
            public object Reply;
            public void OnDataChanged(ENUM_ASONOTIFY EnumAsoModify, ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData) { pvUserAdminData = Reply; }
            public void OnEnumData(ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData, int lClientHandle) { pvUserAdminData = Reply; }
        }

        private static object Provider(Type eventInterface, Source source)
        {
            Type provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
        }

        private static Delegate Handler(EventInfo e, Handlers handlers)
        {
            // The event's name matches a Handlers method, OnDataChanged or OnEnumData, which
            // CreateDelegate binds to the given instance.
            return Delegate.CreateDelegate(e.EventHandlerType, handlers, e.Name);
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void EachHandlerGetsItsOwnConnectionAndDisposeEndsTheRest(Type eventInterface)
        {
            var source = new Source();
            object provider = Provider(eventInterface, source);
            EventInfo e = eventInterface.GetEvents().Single();
            Delegate first = Handler(e, new Handlers()), second = Handler(e, new Handlers());

            // Removing before any add does nothing: no lookup and no Unadvise.
            e.RemoveEventHandler(provider, first);
            e.AddEventHandler(provider, first);
            // Each add advises its own connection, even for the same delegate, giving cookies 1, 2
            // and 3.
            e.AddEventHandler(provider, first);
            e.AddEventHandler(provider, second);
            // A delegate on another Handlers instance matches no connection and ends none.
            e.RemoveEventHandler(provider, Handler(e, new Handlers()));
            // Ends one of first's two connections, cookie 1, leaving cookie 2.
            e.RemoveEventHandler(provider, first);

            Type sourceInterface = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            // One lookup for three adds: the connection point is found once and kept.
            Assert.Equal(new[] { sourceInterface.GUID }, source.Lookups);
            Assert.Equal(new[] { 1 }, source.Unadvised);
            ((IDisposable)provider).Dispose();
            // Dispose ends the remaining connections, 2 and then 3.
            Assert.Equal(new[] { 1, 2, 3 }, source.Unadvised);
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void FailingLookupOrAdviseLeavesTheHandlerUnsubscribed(Type eventInterface)
        {
            var source = new Source { FailLookup = true };
            object provider = Provider(eventInterface, source);
            EventInfo e = eventInterface.GetEvents().Single();
            Delegate handler = Handler(e, new Handlers());

            // The failed lookup throws out of the add; the following remove finds nothing to end.
            Assert.ThrowsAny<Exception>(() => e.AddEventHandler(provider, handler));
            e.RemoveEventHandler(provider, handler);
            source.FailLookup = false;
            source.FailAdvise = true;
            Assert.ThrowsAny<Exception>(() => e.AddEventHandler(provider, handler));
            e.RemoveEventHandler(provider, handler);
            ((IDisposable)provider).Dispose();

            // Two lookups: the failed one was not kept, so the second add looked up again before
            // Advise failed.
            Assert.Equal(2, source.Lookups.Count);
            // No Unadvise, not even from Dispose, since neither failure left a connection.
            Assert.Empty(source.Unadvised);
        }

        [Theory, MemberData(nameof(EventInterfaces))]
        public void SinkHelperHandsBackTheValueTheHandlerAssigns(Type eventInterface)
        {
            var source = new Source();
            object provider = Provider(eventInterface, source);
            EventInfo e = eventInterface.GetEvents().Single();
            e.AddEventHandler(provider, Handler(e, new Handlers { Reply = "changed" }));
            object value = "original";

            // The only advised sink is the provider's sink helper, which implements the sink
            // interface this provider serves.
            object sink = source.Sinks.Values.Single();
            if (sink is ICCUserAdminAsoRwNotify)
                ((ICCUserAdminAsoRwNotify)sink).OnDataChanged(ENUM_ASONOTIFY.ASO_NOTIFY_CHANGED, ENUM_USERADMINDATA.ENUM_USERINFO, ref value);
            else
                ((ICCUserAdminAsoEnumSink)sink).OnEnumData(ENUM_USERADMINDATA.ENUM_USERINFO, ref value, 0);

            Assert.Equal("changed", value);
        }
    }
}
