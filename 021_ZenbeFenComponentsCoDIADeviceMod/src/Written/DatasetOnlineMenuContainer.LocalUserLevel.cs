// Written for part 021: the online menu container's pieces (and the classes that name it) read
// _String_Parameters_LocalUserLevel, which no piece of this class declared; as in the sibling
// containers (DatasetMasterOnlineMenuContainer.23.Trend_Menu_Instance_1_Attrs.cs, DatasetSessionOfflineMenuContainer.17._String_Parameters_LocalUserLevel.cs).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer
    {
        internal const string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
