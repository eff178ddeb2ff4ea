/*
 * Names five notification kinds, numbered zero to four, as integer enum values.
 */
namespace CCUSERADMINASOLib {
	public enum __MIDL___MIDL_itf_CCUserAdminRDPAso_0001_0064_0001 {
		ASO_NOTIFY_NEW = 0,
		ASO_NOTIFY_CHANGED = 1,
		ASO_NOTIFY_DELETED = 2,
		ASO_NOTIFY_DELETEALL = 3,
		ASO_NOTIFY_QUEUEOVERFLOW = 4,
	}
}
