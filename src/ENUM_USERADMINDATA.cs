/*
 * Selects a kind of user-admin data; COM receives its position, 0 to 7, as an integer.
 */
namespace CCUSERADMINASOLib
{
    public enum ENUM_USERADMINDATA
    {
        ENUM_USERINFO,
        ENUM_PERMISSION,
        ENUM_LINEINFO,
        ENUM_KEYVARMACHINE,
        ENUM_KEYVALUSER,
        ENUM_AREA,
        ENUM_AREA2,
        ENUM_USERINFO2
    }
}
