/*
 * Drives PropertyChanged through the event provider named by the event interface's
 * ComEventInterfaceAttribute, with a StdCtlPropertyObject as the component. Handlers are added and
 * removed on the provider, and the component raises the event on its advised sinks. Its Cookies
 * show which sinks are still advised. xUnit builds a new instance per test, so each test starts
 * with a fresh component and provider.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using GalleNix;
using GalleNix.Stubs;
using Xunit;

namespace GalleNix.Tests
{
    public class PropertyChangedTests
    {
        private readonly StdCtlPropertyObject component = new StdCtlPropertyObject();
        private readonly __TELTANORStdCtlProperty_Event events;

        // The runtime creates the event provider named by the event interface, handing it the
        // component object; the tests do the same.
        public PropertyChangedTests()
        {
            ComEventInterfaceAttribute binding = typeof(__TELTANORStdCtlProperty_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(__TELTANORStdCtlProperty), binding.SourceInterface);
            events = (__TELTANORStdCtlProperty_Event)Activator.CreateInstance(binding.EventProvider, component);
        }

        [Fact]
        public void RaisedPropertyChangedReachesTheHandlerAndItsNameGoesBack()
        {
            List<string> heard = new List<string>();
            // The handler rewrites its ref parameter, and RaisePropertyChanged returns the name
            // after the sinks, so a returned "Text" shows that the change travels back.
            events.add_PropertyChanged((ref string name) => { heard.Add(name); name = "Text"; });

            // One cookie per added handler: each handler gets its own sink.
            Assert.Single(component.Cookies);
            Assert.Equal("Text", component.RaisePropertyChanged("Caption"));
            Assert.Equal(new[] { "Caption" }, heard);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
        {
            List<string> heard = new List<string>();
            __TELTANORStdCtlProperty_PropertyChangedEventHandler first = (ref string name) => heard.Add("first " + name);
            __TELTANORStdCtlProperty_PropertyChangedEventHandler second = (ref string name) => heard.Add("second " + name);
            events.add_PropertyChanged(first);
            events.add_PropertyChanged(second);

            // Only first's sink is unadvised; second keeps its cookie, so only second hears
            // "Value".
            events.remove_PropertyChanged(first);
            component.RaisePropertyChanged("Value");

            Assert.Equal(new[] { "second Value" }, heard);
            Assert.Single(component.Cookies);
        }

        [Fact]
        public void RemovingAHandlerThatWasNotAddedChangesNothing()
        {
            List<string> heard = new List<string>();
            __TELTANORStdCtlProperty_PropertyChangedEventHandler added = (ref string name) => heard.Add(name);
            __TELTANORStdCtlProperty_PropertyChangedEventHandler other = (ref string name) => heard.Add("other");

            // A remove before any add, and a remove of a handler never added, must both leave the
            // provider unchanged without throwing.
            events.remove_PropertyChanged(added);
            events.add_PropertyChanged(added);
            events.remove_PropertyChanged(other);
            component.RaisePropertyChanged("Tag");

            Assert.Equal(new[] { "Tag" }, heard);
            Assert.Single(component.Cookies);
        }

        // Releasing the connection point needs a real COM object, which these machines can't
        // give, so each path that reaches Marshal.ReleaseComObject throws here after unadvising.
        [Fact]
        public void RemovingTheLastHandlerUnadvisesIt()
        {
            __TELTANORStdCtlProperty_PropertyChangedEventHandler handler = (ref string name) => { };
            events.add_PropertyChanged(handler);

            // The sink is unadvised before the release throws, so the cookie is gone anyway.
            Assert.ThrowsAny<Exception>(() => events.remove_PropertyChanged(handler));
            Assert.Empty(component.Cookies);
        }

        [Fact]
        public void DisposeUnadvisesTheSinksStillListening()
        {
            IDisposable provider = (IDisposable)events;
            // With no handler added there is no connection point, so this Dispose must not throw.
            provider.Dispose();

            events.add_PropertyChanged((ref string name) => { });
            events.add_PropertyChanged((ref string name) => { });

            // Both sinks are unadvised in the loop before the release throws.
            Assert.ThrowsAny<Exception>(() => provider.Dispose());
            Assert.Empty(component.Cookies);
        }
    }
}
