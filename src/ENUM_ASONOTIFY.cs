/*
 * Kinds of change carried by data-change notices, numbered 0 to 4 in order.
 */
namespace CCUSERADMINASOLib
{
    public enum ENUM_ASONOTIFY
    {
        ASO_NOTIFY_NEW,
        ASO_NOTIFY_CHANGED,
        ASO_NOTIFY_DELETED,
        ASO_NOTIFY_DELETEALL,
        ASO_NOTIFY_QUEUEOVERFLOW
    }
}
