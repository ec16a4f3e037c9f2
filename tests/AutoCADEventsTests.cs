/*
 * Tests the COM event providers and sink helpers against FakeConnectionPointContainer, which
 * records the interfaces looked up, the sinks advised, the cookies unadvised and whether each
 * point was released. ProviderRules runs one script of adds and removes and asserts those records;
 * three facts run it for the application, document and object providers. The last fact calls sinks
 * directly to check that arguments, ref ones included, reach the listeners.
 */
using System;
using System.Linq;
using AutoCAD;
using Xunit;

namespace BackEnd.Tests
{
    public class AutoCADEventsTests
    {
        /// <summary>
        /// Derives from AcadPopupMenu so a listener can itself be the menu a handler swaps in. Each
        /// handler keeps its arguments in Got for the asserts.
        /// </summary>
        class Listener : AcadPopupMenu
        {
            public object[] Got;
            public void Modified(AcadObject o) { Got = new object[] { o }; }
            public void SysVarChanged(string name, object value) { Got = new object[] { name, value }; }
            /// <summary>
            /// Records the incoming veto and then sets it true, so a test can see whether a ref
            /// bool written by a handler gets back to the caller.
            /// </summary>
            public void BeginQuit(ref bool veto) { Got = new object[] { veto }; veto = true; }
            public void ObjectErased(int id) { Got = new object[] { id }; }
            public void BeginShortcutMenuDefault(ref AcadPopupMenu menu) { Got = new object[] { menu }; menu = this; }
        }

        // The rules every provider keeps: one helper and one Advise an add; a remove unadvises the
        // first helper with an equal delegate only; a remove of what was never added does nothing;
        // the point is released with the last helper and looked up again by the next add; a dispose
        // unadvises what is still advised and releases the point.
        static void ProviderRules(Type source, Func<object, object> provider, Action<object, Listener> add, Action<object, Listener> remove)
        {
            var container = new FakeConnectionPointContainer();
            object events = provider(container);
            Listener a = new Listener(), b = new Listener();

            remove(events, a);
            Assert.Empty(container.LookedUp);

            add(events, a);
            add(events, b);
            add(events, a);
            Assert.Equal(new[] { source.GUID }, container.LookedUp);
            var point = container.Points[0];
            Assert.Equal(3, point.Sinks.Distinct().Count());

            // A fresh listener's delegate is not equal to a's, since delegate equality compares
            // target and method. No helper matches, so nothing is unadvised.
            remove(events, new Listener());
            Assert.Empty(point.Unadvised);

            // Trace, with cookies 1, 2 and 3 for the adds of a, b and a: the first remove of a
            // unadvises 1 and the second unadvises 3. Then b's remove unadvises 2 and, with no
            // helper left, releases the point.
            remove(events, a);
            Assert.Equal(new[] { 1 }, point.Unadvised);
            remove(events, a);
            Assert.Equal(new[] { 1, 3 }, point.Unadvised);
            Assert.False(point.Released);

            remove(events, b);
            Assert.Equal(new[] { 1, 3, 2 }, point.Unadvised);
            Assert.True(point.Released);

            // An add after the release looks the point up anew and advises on a second point; the
            // dispose below unadvises that point's single helper as cookie 1.
            add(events, b);
            Assert.Equal(2, container.LookedUp.Count);
            Assert.Single(container.Points[1].Sinks);

            ((IDisposable)events).Dispose();
            Assert.Equal(new[] { 1 }, container.Points[1].Unadvised);
            Assert.True(container.Points[1].Released);
        }

        [Fact]
        public void ApplicationEventProviderKeepsTheRules()
        {
            ProviderRules(typeof(_DAcadApplicationEvents), c => new _DAcadApplicationEvents_EventProvider(c),
                (p, l) => ((_DAcadApplicationEvents_Event)p).SysVarChanged += l.SysVarChanged,
                (p, l) => ((_DAcadApplicationEvents_Event)p).SysVarChanged -= l.SysVarChanged);
        }

        [Fact]
        public void DocumentEventProviderKeepsTheRules()
        {
            ProviderRules(typeof(_DAcadDocumentEvents), c => new _DAcadDocumentEvents_EventProvider(c),
                (p, l) => ((_DAcadDocumentEvents_Event)p).ObjectErased += l.ObjectErased,
                (p, l) => ((_DAcadDocumentEvents_Event)p).ObjectErased -= l.ObjectErased);
        }

        [Fact]
        public void ObjectEventProviderKeepsTheRules()
        {
            ProviderRules(typeof(IAcadObjectEvents), c => new IAcadObjectEvents_EventProvider(c),
                (p, l) => ((IAcadObjectEvents_Event)p).Modified += l.Modified,
                (p, l) => ((IAcadObjectEvents_Event)p).Modified -= l.Modified);
        }

        [Fact]
        public void SinkHelpersCallTheirDelegatesWithTheEventArguments()
        {
            var container = new FakeConnectionPointContainer();
            _DAcadApplicationEvents_Event application = new _DAcadApplicationEvents_EventProvider(container);
            _DAcadDocumentEvents_Event document = new _DAcadDocumentEvents_EventProvider(container);
            Listener changed = new Listener(), quit = new Listener(), menu = new Listener(), other = new Listener();
            application.SysVarChanged += changed.SysVarChanged;
            application.BeginQuit += quit.BeginQuit;
            document.BeginShortcutMenuDefault += menu.BeginShortcutMenuDefault;
            // The sinks are in advise order: index 0 is the SysVarChanged helper and index 1 is
            // the BeginQuit helper.
            var applicationSinks = container.Points[0].Sinks.Cast<_DAcadApplicationEvents>().ToList();

            applicationSinks[0].SysVarChanged("ORTHOMODE", 1);
            Assert.Equal(new object[] { "ORTHOMODE", 1 }, changed.Got);
            // Each helper calls only the delegate it was given.
            applicationSinks[1].SysVarChanged("GRIDMODE", 0);
            Assert.Null(quit.Got);

            bool veto = false;
            applicationSinks[1].BeginQuit(ref veto);
            Assert.Equal(new object[] { false }, quit.Got);
            Assert.True(veto);

            // shown starts as other. The handler records it and assigns itself to the ref
            // parameter, and the helper's ref pass-through leaves menu in shown.
            AcadPopupMenu shown = other;
            ((_DAcadDocumentEvents)container.Points[1].Sinks[0]).BeginShortcutMenuDefault(ref shown);
            Assert.Same(other, menu.Got[0]);
            Assert.Same(menu, shown);
        }
    }
}
