/*
 * Publishes the hardware write-protection state as a two-item localized enumeration list that each
 * GetList call creates anew.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {
        public enum HwWriteProtect_ENUM8_List : uint
        {
            /// <summary>
            /// Unprotected is 0 and Protected is 1, and the list holds them in that order, so slot
            /// index and value coincide here.
            /// </summary>
            HwWriteProtect_Unprotected = 0,  // 0x00000000
            HwWriteProtect_Protected = 1,  // 0x00000001
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            // The resource keys carry a _LangNeutral suffix that the enum member names lack.
            items[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "d3ccc2bb-416c-2729-1a32-3d24401a3a45", "Unprotected", "no description available"));
            items[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "505a564d-3f3a-1242-2424-3b1760583c31", "Protected", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
