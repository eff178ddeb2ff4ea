// A plain stand-in for the native user administration component, which is not on this machine:
// it keeps records in memory and does what the library's comments say the component does.
using System;
using System.Collections.Generic;
using CCUSERADMINASOLib;

namespace UserAdminStandIn
{
    /// <summary>
    /// Plays CCUserAdminRDPAso: hands out record sets, enumerators and checks per data kind and
    /// module (module "" or null: the project's own), and forwards each write's notice to the
    /// sinks advised on its ICCUserAdminAsoRwNotify connection point.
    /// </summary>
    public class UserAdminComponent : EventSource<ICCUserAdminAsoRwNotify, ICCUserAdminAsoRwNotify_Event>, CCUserAdminRDPAso, ICCUserAdminAsoContext
    {
        private readonly Dictionary<string, List<object[]>> records = new Dictionary<string, List<object[]>>();
        private ENUM_USERADMINDATA[] notifiedKinds;

        internal List<object[]> Records(ENUM_USERADMINDATA kind, string module)
        {
            string key = kind + "/" + module;
            List<object[]> list;
            if (!records.TryGetValue(key, out list))
            {
                records[key] = list = new List<object[]>();
            }
            return list;
        }

        public event ICCUserAdminAsoRwNotify_OnDataChangedEventHandler OnDataChanged
        {
            add { Events.OnDataChanged += value; }
            remove { Events.OnDataChanged -= value; }
        }

        public CCUserAdminRDPAsoEnum CreateEnumerator()
        {
            return CreateModuleEnumerator("");
        }

        public CCUserAdminRDPAsoEnum CreateModuleEnumerator(string bstrModule)
        {
            return new UserAdminEnumerator(this, bstrModule);
        }

        public ICCUserAdminAsoRw GetRwInterface(ENUM_USERADMINDATA ENUM_USERADMINDATA)
        {
            return GetModuleRwInterface(ENUM_USERADMINDATA, "");
        }

        public ICCUserAdminAsoRw GetModuleRwInterface(ENUM_USERADMINDATA ENUM_USERADMINDATA, string bstrModule)
        {
            return new RecordSet(this, ENUM_USERADMINDATA, Records(ENUM_USERADMINDATA, bstrModule));
        }

        public ICCUserAdminAsoCheck GetCheckInterface(ENUM_USERADMINDATA EnumUserAdminData, string bstrModule)
        {
            return new RecordCheck(Records(EnumUserAdminData, bstrModule));
        }

        /// <summary>
        /// Forwards from now on only the notices of the data kinds given: one kind or an array.
        /// </summary>
        public void SetConnectionNotify(int lCookie, ref object pvtEnumUserAdminData)
        {
            Array kinds = pvtEnumUserAdminData as Array ?? new object[] { pvtEnumUserAdminData };
            notifiedKinds = new ENUM_USERADMINDATA[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
            {
                notifiedKinds[i] = (ENUM_USERADMINDATA)kinds.GetValue(i);
            }
        }

        void ICCUserAdminAsoContext.OnDataChanged(ENUM_USERADMINDATA EnumProjectData, ENUM_ASONOTIFY EnumNotify, ref object pvtObject, ref object pvtObjectParams, int lCookie)
        {
            if (notifiedKinds == null || Array.IndexOf(notifiedKinds, EnumProjectData) >= 0)
            {
                foreach (ICCUserAdminAsoRwNotify sink in Sinks)
                {
                    sink.OnDataChanged(EnumNotify, EnumProjectData, ref pvtObject);
                }
            }
        }
    }
}
