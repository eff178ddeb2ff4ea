// A plain stand-in for the project context that, in use, the project environment hands out; that
// environment is not on this machine either.
using System;
using CCUSERADMINASOLib;

namespace UserAdminStandIn
{
    /// <summary>
    /// A project context with a name and a path; every member that nothing calls throws
    /// NotSupportedException.
    /// </summary>
    public class ProjectContext : ICCProjectContext
    {
        public ProjectContext(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }
        public string Path { get; private set; }

        public string PathMCP { get { throw new NotSupportedException(); } }
        public string PathDB_CS { get { throw new NotSupportedException(); } }
        public string PathDB_RT { get { throw new NotSupportedException(); } }
        public string DataSource_CS { get { throw new NotSupportedException(); } }
        public string DataSource_RT { get { throw new NotSupportedException(); } }
        public string Server { get { throw new NotSupportedException(); } }
        public string ServerDB { get { throw new NotSupportedException(); } }
        public string LocalPath { get { throw new NotSupportedException(); } }
        public int Type { get { throw new NotSupportedException(); } }

        public object Get_ApplicationPath(int lApplType, int lGlobal)
        {
            throw new NotSupportedException();
        }

        public object Get_ApplicationPathName(int lApplType)
        {
            throw new NotSupportedException();
        }

        public object Get_Aso(string wszProgID)
        {
            throw new NotSupportedException();
        }

        public int Get_LanguageCS()
        {
            throw new NotSupportedException();
        }
    }
}
