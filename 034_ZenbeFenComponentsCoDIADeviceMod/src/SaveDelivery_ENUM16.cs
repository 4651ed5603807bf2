using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Supplies the options for saving or restoring delivery settings. The display order is
    /// Restore, Cancel, Alarm, Start, with codes 3, 0, 2, 1.
    /// </summary>
    public class SaveDelivery_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 3 = Restore
        /// 0 = Cancel
        /// 2 = Alarm
        /// 1 = Start
        /// </summary>
        public enum SaveDelivery_ENUM16_List : uint
        {
            SaveDelivery_Restore = 3,
            SaveDelivery_Cancel = 0,
            SaveDelivery_Error = 2,
            SaveDelivery_Start = 1
        }
        /// <summary>
        /// Only Alarm has a code (2) equal to its position, so it alone uses a cast. The other
        /// entries give their positions as literals.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList _enumItemsList = new EnumItemsList
                (
                new IEnumListItem[]
                {
                    new
                        EnumListItem(enumItemIndex: 0,
                         enumItemValue: (uint)SaveDelivery_ENUM16_List.SaveDelivery_Restore,
                         enumItemString: new LocalizedString(
                             resourceKey: "Restore", standardText: "Restore", objectId: "e8e3c6db-0112-03f9-18f1-653b73769b63")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        ),
                    new
                        EnumListItem(enumItemIndex: 1,
                         enumItemValue: (uint)SaveDelivery_ENUM16_List.SaveDelivery_Cancel,
                         enumItemString: new LocalizedString(
                             resourceKey: "Cancel", standardText: "Cancel", objectId: "e2ddaaea-0a02-f3f6-a58c-652c6f718a59")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        ),
                    new
                        EnumListItem(enumItemIndex: (byte)SaveDelivery_ENUM16_List.SaveDelivery_Error,
                         enumItemValue: (uint)SaveDelivery_ENUM16_List.SaveDelivery_Error,
                         enumItemString: new LocalizedString(
                             resourceKey: "Alarm", standardText: "Alarm", objectId: "d5bfd3ea-0e0c-8e8a-a58c-652e80759666")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        ),
                    new
                        EnumListItem(enumItemIndex: 3,
                         enumItemValue: (uint)SaveDelivery_ENUM16_List.SaveDelivery_Start,
                         enumItemString: new LocalizedString(
                             resourceKey: "Start", standardText: "Start", objectId: "d5d1dbea-0e13-8e8a-a58c-653c82649968")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        )
                }
                );
            return _enumItemsList;
        }
    }
}
