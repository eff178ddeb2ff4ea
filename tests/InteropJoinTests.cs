/*
 * Checks by reflection, without activating anything, the attribute joins the runtime follows on
 * Windows from the interop types to the component's classes. Each coclass interface's CoClass
 * attribute must name a class that implements it, and the interface must extend its default
 * interface under the same GUID; this is what lets new on the interface create that class. Each
 * event interface's ComEventInterface attribute must name the sink interface as source and a
 * provider implementing the event interface, and the component class must implement that interface
 * too, so handlers can be added to its events.
 */
using System;
using System.Runtime.InteropServices;
using CCUSERADMINASOLib;
using Xunit;

namespace CCUSERADMINASOLib.Tests
{
    /// <summary>
    /// Opening the component and reaching its parts needs COM activation, which Linux lacks, so
    /// this checks the joins the runtime follows on Windows.
    /// </summary>
    public class InteropJoinTests
    {
        [Theory]
        [InlineData(typeof(CCUserAdminRDPAso), typeof(ICCUserAdminAso))]
        [InlineData(typeof(CCUserAdminRDPAsoEnum), typeof(ICCUserAdminAsoEnum))]
        [InlineData(typeof(CCUserAdminUserInfoRDPAsoRw), typeof(ICCUserAdminUserInfoAsoRw))]
        [InlineData(typeof(CCUserAdminAreaRDPAsoRw), typeof(ICCUserAdminAreaAsoRw))]
        [InlineData(typeof(CCUserAdminAsoCheck), typeof(ICCUserAdminUserInfoAsoCheck))]
        [InlineData(typeof(CCUserAdminKeyValUserRwRDP), typeof(ICCUserAdminKeyValUserRw))]
        [InlineData(typeof(CCUserAdminKeyVarMachineRwRDP), typeof(ICCUserAdminKeyVarMachineRw))]
        [InlineData(typeof(CCUserAdminLineInfoRDPAsoRw), typeof(ICCUserAdminLineInfoAsoRw))]
        [InlineData(typeof(CCUserAdminPermissionRDPAsoRw), typeof(ICCUserAdminPermissionAsoRw))]
        public void CoclassInterfaceNamesItsClassAndDefaultInterface(Type coclassInterface, Type defaultInterface)
        {
            Type cls = ((CoClassAttribute)Attribute.GetCustomAttribute(coclassInterface, typeof(CoClassAttribute))).CoClass;
            Assert.True(coclassInterface.IsAssignableFrom(cls));
            Assert.True(defaultInterface.IsAssignableFrom(coclassInterface));
            // The coclass interface adds no interface identity of its own: it is the default
            // interface under another name.
            Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
        }

        [Theory]
        [InlineData(typeof(ICCUserAdminAsoRwNotify_Event), typeof(ICCUserAdminAsoRwNotify), typeof(CCUserAdminRDPAsoClass))]
        [InlineData(typeof(ICCUserAdminAsoEnumSink_Event), typeof(ICCUserAdminAsoEnumSink), typeof(CCUserAdminRDPAsoEnumClass))]
        public void EventInterfaceNamesSourceAndProvider(Type eventInterface, Type source, Type cls)
        {
            var join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            Assert.Equal(source, join.SourceInterface);
            Assert.True(eventInterface.IsAssignableFrom(join.EventProvider));
            Assert.True(eventInterface.IsAssignableFrom(cls));
        }
    }
}
