// Stand-in for the CoDIA framework: the access of an EDD menu or method (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuMethodAccess
    {
        All_access,
        DefaultAccess,
        Edit,
        FromContainer,
        MENU_ACCESS_UNKNOWN,
        NoCommunicationOrOfflineDevice,
        OFFLINE,
        NoAccess,
        Offline,
        OfflineForWRITE,
        OperationMode,
        READWRITE,
        RESTRICTED_OFFLINE,
        Read,
        ReadOnly,
        ReadWrite,
        Sequential,
        VIEW_ACCESS,
        Write,
        emmaNONE,
        enumMenuAccessAll,
    }
}
