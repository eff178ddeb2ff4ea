// A plain stand-in for the native user administration component, which is not on this machine:
// the check interfaces of one data kind, as CCUserAdminAsoCheckClass offers them.
using System.Collections.Generic;
using CCUSERADMINASOLib;

namespace UserAdminStandIn
{
    /// <summary>
    /// Default values and consistency checks for the records of one data kind and module.
    /// </summary>
    public class RecordCheck : ICCUserAdminUserInfoAsoCheck, ICCUserAdminPermissionAsoCheck, ICCUserAdminLineInfoAsoCheck, ICCUserAdminKeyVarMachineCheck, ICCUserAdminKeyValUserCheck, ICCUserAdminAreaAsoCheck
    {
        private readonly List<object[]> records;

        internal RecordCheck(List<object[]> records)
        {
            this.records = records;
        }

        /// <summary>
        /// A new record with an empty key.
        /// </summary>
        public object GetDefaultValues()
        {
            return new object[] { "" };
        }

        /// <summary>
        /// True for a record with a non-empty key that is not stored yet.
        /// </summary>
        public object CheckConsistency(ref object pvValues)
        {
            object[] record = pvValues as object[];
            return record != null && record.Length > 0 && record[0] != null && !"".Equals(record[0])
                && !records.Exists(r => Equals(r[0], record[0]));
        }
    }
}
