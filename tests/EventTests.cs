/*
 * Drives UserAdminComponent and its enumerator through the interop interfaces and checks what .NET
 * event handlers receive. The first test follows a write notice from RecordSet through the
 * component's advised sinks to an OnDataChanged handler, and shows that disposing the component
 * ends that connection. The second hands records out only through the enumerator's own OnEnumData
 * event, checking block order, block size and the client handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CCUSERADMINASOLib;
using UserAdminStandIn;
using Xunit;

namespace CCUSERADMINASOLib.Tests
{
    /// <summary>
    /// Notices and enumerated blocks reach .NET handlers through the library's providers and sink
    /// helpers, on the stand-in for the component.
    /// </summary>
    public class EventTests
    {
        [Fact]
        public void DataChangedHandlerReceivesTheNoticeOfACreateUntilDispose()
        {
            CCUserAdminRDPAso aso = new UserAdminComponent();
            var notices = new List<Tuple<ENUM_ASONOTIFY, ENUM_USERADMINDATA, object>>();
            // The handler keeps the notice's value, which is the stored copy of the record, not
            // hall itself.
            aso.OnDataChanged += (ENUM_ASONOTIFY EnumAsoModify, ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData) =>
                notices.Add(Tuple.Create(EnumAsoModify, EnumUserAdminData, pvUserAdminData));
            ICCUserAdminAsoRw areas = aso.GetRwInterface(ENUM_USERADMINDATA.ENUM_AREA);
            object hall = new object[] { "hall", "Hall 1" };

            areas.Create(ref hall);
            ((IDisposable)aso).Dispose();
            object yard = new object[] { "yard", "Yard" };
            // The record is still stored, but after Dispose no sink is advised any longer, so no
            // second notice arrives.
            areas.Create(ref yard);

            Tuple<ENUM_ASONOTIFY, ENUM_USERADMINDATA, object> notice = Assert.Single(notices);
            Assert.Equal(ENUM_ASONOTIFY.ASO_NOTIFY_NEW, notice.Item1);
            Assert.Equal(ENUM_USERADMINDATA.ENUM_AREA, notice.Item2);
            // Assert.Equal compares the arrays element by element, which the copy passes.
            Assert.Equal((object[])hall, (object[])notice.Item3);
        }

        [Fact]
        public void EnumDataHandlerReceivesTheBlocksWithTheClientHandle()
        {
            CCUserAdminRDPAso aso = new UserAdminComponent();
            ICCUserAdminAsoRw users = aso.GetRwInterface(ENUM_USERADMINDATA.ENUM_USERINFO);
            foreach (string name in new[] { "cleo", "anna", "bert" })
            {
                object user = new object[] { name };
                users.Create(ref user);
            }
            CCUserAdminRDPAsoEnum enumerator = aso.CreateEnumerator();
            var blocks = new List<object>();
            var handles = new List<int>();
            enumerator.OnEnumData += (ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData, int lClientHandle) =>
            {
                blocks.Add(pvUserAdminData);
                handles.Add(lClientHandle);
            };

            // With no sink passed, the handler gets each block once; block size 2 over keys anna,
            // bert, cleo gives anna,bert then cleo.
            enumerator.EnumData(ENUM_USERADMINDATA.ENUM_USERINFO, null, 2, 42);

            Assert.Equal(new[] { "anna,bert", "cleo" }, blocks.Select(b => string.Join(",", ((object[])b).Select(r => ((object[])r)[0]))));
            Assert.Equal(new[] { 42, 42 }, handles);
        }
    }
}
