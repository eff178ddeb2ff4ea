// The library's one short example: drives the user administration component through the
// interop library; here it runs on the plain stand-in in stubs/.
using System;
using System.Linq;
using CCUSERADMINASOLib;
using UserAdminStandIn;

namespace Example
{
    /// <summary>
    /// The example's own sink: prints each enumerated block.
    /// </summary>
    internal class PrintingSink : ICCUserAdminAsoEnumSink
    {
        /// <summary>
        /// EnumData calls this once per block; pvUserAdminData is an object[] of records, each
        /// itself an object[], so Show prints it nested, such as [[anna, Anna Lind, 3]].
        /// </summary>
        public void OnEnumData(ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData, int lClientHandle)
        {
            Console.WriteLine("block for " + lClientHandle + ": " + Program.Show(pvUserAdminData));
        }
    }

    internal static class Program
    {
        internal static string Show(object value)
        {
            object[] values = value as object[];
            // Arrays are formatted recursively, so the record {"anna", "Anna Berg", 1} prints as
            // [anna, Anna Berg, 1]; any other value goes through Convert.ToString.
            return values == null ? Convert.ToString(value) : "[" + string.Join(", ", values.Select(Show)) + "]";
        }

        private static void Main()
        {
            // With the real component this is: CCUserAdminRDPAso aso = new CCUserAdminRDPAso();
            CCUserAdminRDPAso aso = new UserAdminComponent();
            // Adding the handler has the component advise a sink, so every later write prints a
            // notice, for all data kinds, since SetConnectionNotify is never called.
            aso.OnDataChanged += (ENUM_ASONOTIFY EnumAsoModify, ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData) =>
                Console.WriteLine("notice: " + EnumAsoModify + " " + EnumUserAdminData + " " + Show(pvUserAdminData));

            ICCUserAdminAsoRw users = aso.GetRwInterface(ENUM_USERADMINDATA.ENUM_USERINFO);
            // Element 0 of a record is its key; Create stores a copy, and creating the same key
            // twice throws ArgumentException.
            object anna = new object[] { "anna", "Anna Berg", 1 };
            object bert = new object[] { "bert", "Bert Kahn", 2 };
            users.Create(ref anna);
            users.Create(ref bert);
            object hall = new object[] { "hall", "Hall 1" };
            aso.GetRwInterface(ENUM_USERADMINDATA.ENUM_AREA).Create(ref hall);

            object key = "anna";
            // Modify replaces the whole record, so element 0 stays "anna" here; another value
            // would change the key.
            object changed = new object[] { "anna", "Anna Lind", 3 };
            users.Modify(ref key, ref changed);
            Console.WriteLine("read: " + Show(users.Read(ref key)));

            CCUserAdminRDPAsoEnum enumerator = aso.CreateEnumerator();
            enumerator.SetContext(new ProjectContext("Example", "."));
            // Reads the same module "" users; block size 1 and no sort or filter give two blocks
            // sorted by key, anna then bert, each with handle 7.
            enumerator.EnumData(ENUM_USERADMINDATA.ENUM_USERINFO, new PrintingSink(), 1, 7);
            Console.WriteLine("count: " + enumerator.GetCount(ENUM_USERADMINDATA.ENUM_USERINFO));

            ICCUserAdminAsoCheck check = aso.GetCheckInterface(ENUM_USERADMINDATA.ENUM_USERINFO, "");
            object defaults = check.GetDefaultValues();
            // The default record has an empty key, which CheckConsistency rejects: this prints []
            // and False.
            Console.WriteLine("defaults: " + Show(defaults) + ", consistent: " + check.CheckConsistency(ref defaults));
            object filled = new object[] { "carl", "Carl Holm", 1 };
            Console.WriteLine("filled: " + Show(filled) + ", consistent: " + check.CheckConsistency(ref filled));

            // Remove still prints its deletion notice; Dispose then ends the event connection.
            users.Remove(ref key);
            ((IDisposable)aso).Dispose();
        }
    }
}
