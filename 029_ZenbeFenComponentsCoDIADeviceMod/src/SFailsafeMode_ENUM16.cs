/*
 * Defines how the switch state is set in failsafe mode: keep its actual status, or force it open
 * or closed. The three choices are exposed through GetList.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// ActualStatus shares code 33004 with the Off members of other lists in this
            /// namespace, so the code alone does not tell which enumeration it came from.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004,
            SFailsafeMode_SwitchOpen = 32988,
            SFailsafeMode_SwitchClosed = 32834,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","ActualStatus","35558466-10e6-a6d2-b8fa-bec5c5d88403","Actual status",@"no description available")),
            new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources","Open","cfdc0bf6-0ad0-82e3-dc06-4a6278613090","Open",@"-")),
            new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources","Closed","cfd00701-0fd6-97d2-ba04-b9d5ddc53090","Closed",@"-"))
            });
            return enumItemsList;
        }
    }
}
