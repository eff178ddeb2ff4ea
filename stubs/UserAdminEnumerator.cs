// A plain stand-in for the native user administration component, which is not on this machine:
// its enumerator, which counts records and hands them out in blocks through sinks.
using System.Collections.Generic;
using System.Linq;
using CCUSERADMINASOLib;

namespace UserAdminStandIn
{
    /// <summary>
    /// Plays CCUserAdminRDPAsoEnum over one module's records. A filter is a pair {field index,
    /// value}, a sort a field index; an omitted one arrives as System.Reflection.Missing.
    /// </summary>
    public class UserAdminEnumerator : EventSource<ICCUserAdminAsoEnumSink, ICCUserAdminAsoEnumSink_Event>, CCUserAdminRDPAsoEnum
    {
        private readonly UserAdminComponent component;
        private readonly string module;

        internal UserAdminEnumerator(UserAdminComponent component, string module)
        {
            this.component = component;
            this.module = module;
        }

        public ICCProjectContext Context { get; private set; }

        public event ICCUserAdminAsoEnumSink_OnEnumDataEventHandler OnEnumData
        {
            add { Events.OnEnumData += value; }
            remove { Events.OnEnumData -= value; }
        }

        public void SetContext(ICCProjectContext pIProjectContext)
        {
            Context = pIProjectContext;
        }

        public int GetCount(ENUM_USERADMINDATA EnumUserAdminData, ref object pvtFilter)
        {
            return Select(EnumUserAdminData, pvtFilter).Count();
        }

        /// <summary>
        /// Hands the records, sorted, in blocks of at most lBlockSize to pEnumSink when it is not
        /// null and to every sink advised on this enumerator.
        /// </summary>
        public void EnumData(ENUM_USERADMINDATA EnumUserAdminData, ICCUserAdminAsoEnumSink pEnumSink, int lBlockSize, int lClientHandle, ref object pvtSort, ref object pvtFilter)
        {
            int field = pvtSort is int ? (int)pvtSort : 0;
            IEnumerable<object> sorted = Select(EnumUserAdminData, pvtFilter).OrderBy(r => r[field], Comparer<object>.Default);
            foreach (object[] records in sorted.Chunk(lBlockSize))
            {
                object block = records;
                if (pEnumSink != null)
                {
                    pEnumSink.OnEnumData(EnumUserAdminData, ref block, lClientHandle);
                }
                foreach (ICCUserAdminAsoEnumSink sink in Sinks)
                {
                    sink.OnEnumData(EnumUserAdminData, ref block, lClientHandle);
                }
            }
        }

        private IEnumerable<object[]> Select(ENUM_USERADMINDATA kind, object pvtFilter)
        {
            object[] filter = pvtFilter as object[];
            return component.Records(kind, module).Where(r => filter == null || RecordSet.Matches(r, filter[0], filter[1]));
        }
    }
}
