/*
 * Supplies the unprotected and protected states of hardware write protection as a localized
 * two-item list with a matching nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and value coincide here, 0 for Unprotected and 1 for Protected, unlike
            // lists where the two differ. The keys carry a _LangNeutral suffix that the display
            // texts do not have.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "d3ccc2bb-4178-662a-1a15-3d24401a3a45", "Unprotected", "no description available", new object[0])), 
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "505a564d-3f46-5143-2407-3b1760583c31", "Protected", "no description available", new object[0]))
             });
            return list;
        }

        public enum HwWriteProtect_ENUM8_List : uint
        {
            HwWriteProtect_Protected = 1,
            HwWriteProtect_Unprotected = 0
        }
    }
}
