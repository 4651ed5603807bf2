// Written for part 017 (it stood nowhere), from its sibling UserLevel_ENUM16 (UserLevel_ENUM16.cs) and the label of LocalUserLevel,
// the 32-bit user level it lists: 0 is USER access, 0x2A (42) is SERVICE access.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class UserLevel_ENUM32 : IEDDEnumerationListProvider
    {
        public enum UserLevel_ENUM32_List : uint
        {
            UserLevel_User = 0,
            UserLevel_Service = 42
        }
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = {
                new EnumListItem(0, (uint)UserLevel_ENUM32_List.UserLevel_User, new LocalizedString("DeviceModelResources", "User", "User", "User", "-", new object[0])),
                new EnumListItem(1, (uint)UserLevel_ENUM32_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "f6f8f0d4-ccf9-e1c7-d1cc-d54158767561", "Service", "-", new object[0]))
            };
            return new EnumItemsList(items);
        }
    }
}
