// A plain stand-in for the native user administration component, which is not on this machine:
// the read/write interface of one data kind, over records kept in memory.
using System;
using System.Collections.Generic;
using CCUSERADMINASOLib;

namespace UserAdminStandIn
{
    /// <summary>
    /// The records of one data kind and module. A record is an object[] whose element 0 is its
    /// key; each write reports its notice, with the write's cookie, to the component.
    /// </summary>
    public class RecordSet : ICCUserAdminUserInfoAsoRw, ICCUserAdminPermissionAsoRw, ICCUserAdminLineInfoAsoRw, ICCUserAdminKeyVarMachineRw, ICCUserAdminKeyValUserRw, ICCUserAdminAreaAsoRw
    {
        private readonly ICCUserAdminAsoContext component;
        private readonly ENUM_USERADMINDATA kind;
        private readonly List<object[]> records;

        internal RecordSet(ICCUserAdminAsoContext component, ENUM_USERADMINDATA kind, List<object[]> records)
        {
            this.component = component;
            this.kind = kind;
            this.records = records;
        }

        /// <summary>
        /// Whether the record's element at index pvtField equals the filter value.
        /// </summary>
        internal static bool Matches(object[] record, object pvtField, object pvtFilter)
        {
            return Equals(record[(int)pvtField], pvtFilter);
        }

        public void Create(ref object pvUserInfoParams, int lCookie)
        {
            object[] record = (object[])((object[])pvUserInfoParams).Clone();
            if (records.Exists(r => Equals(r[0], record[0])))
            {
                throw new ArgumentException("A record with this key is already stored.");
            }
            records.Add(record);
            Notify(ENUM_ASONOTIFY.ASO_NOTIFY_NEW, record, record[0], lCookie);
        }

        public void Modify(ref object pvUserInfo, ref object pvUserInfoParams, int lCookie)
        {
            int index = IndexOf(pvUserInfo);
            records[index] = (object[])((object[])pvUserInfoParams).Clone();
            Notify(ENUM_ASONOTIFY.ASO_NOTIFY_CHANGED, records[index], pvUserInfo, lCookie);
        }

        public object Read(ref object pvUserInfo)
        {
            return records[IndexOf(pvUserInfo)].Clone();
        }

        public void Remove(ref object pvUserInfo, int lCookie)
        {
            int index = IndexOf(pvUserInfo);
            object[] record = records[index];
            records.RemoveAt(index);
            Notify(ENUM_ASONOTIFY.ASO_NOTIFY_DELETED, record, pvUserInfo, lCookie);
        }

        public void RemoveAll(ref object pvtField, ref object pvtFilter, int lCookie)
        {
            object field = pvtField, filter = pvtFilter;
            records.RemoveAll(r => Matches(r, field, filter));
            Notify(ENUM_ASONOTIFY.ASO_NOTIFY_DELETEALL, filter, field, lCookie);
        }

        public void ChangeMachineName(ref object pvMachineName, ref object pvNewMachineName)
        {
            ChangeKey(pvMachineName, pvNewMachineName, 0);
        }

        public void ChangeTextID(int lOldID, int lNewID, int lCookie)
        {
            ChangeKey(lOldID, lNewID, lCookie);
        }

        private void ChangeKey(object oldKey, object newKey, int lCookie)
        {
            object[] record = records[IndexOf(oldKey)];
            record[0] = newKey;
            Notify(ENUM_ASONOTIFY.ASO_NOTIFY_CHANGED, record, oldKey, lCookie);
        }

        private int IndexOf(object key)
        {
            int index = records.FindIndex(r => Equals(r[0], key));
            if (index < 0)
            {
                throw new ArgumentException("No record with this key is stored.");
            }
            return index;
        }

        /// <summary>
        /// Reports a write: pvtObject is the record (the filter for RemoveAll), pvtObjectParams
        /// the write's key (the field for RemoveAll).
        /// </summary>
        private void Notify(ENUM_ASONOTIFY notice, object pvtObject, object pvtObjectParams, int lCookie)
        {
            component.OnDataChanged(kind, notice, ref pvtObject, ref pvtObjectParams, lCookie);
        }
    }
}
