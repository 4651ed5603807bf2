/*
 * Lists the values of a save-delivery command: Restore, Cancel, Alarm and Start. The nested enum
 * assigns codes 3, 0, 2 and 1 in declaration order. GetList emits the items in that same order,
 * giving each a count from 0 to 3, its code and a LocalizedString label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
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
            /// <summary>
            /// Error is shown with the label Alarm. It is the only entry whose code, 2, equals its
            /// count, so it alone casts the enum to byte.
            /// </summary>
            SaveDelivery_Error = 2,
            SaveDelivery_Start = 1
        }
        public EnumItemsList GetList()
        {
            // Trace: count 0 is Restore (code 3), count 1 is Cancel (code 0), count 2 is Alarm
            // (code 2) and count 3 is Start (code 1). The number 1 thus means Cancel as a count
            // but Start as a code.
            EnumItemsList _enumItemsList = new EnumItemsList
                (
                new IEnumListItem[]
                {
                    new
                        EnumListItem(0,
                         (uint)SaveDelivery_ENUM16_List.SaveDelivery_Restore,
                         new LocalizedString(
                             null, "Restore", "e8e3c6db-0112-03f9-18f1-653b73769b63", "Restore")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        ),
                    new
                        EnumListItem(1,
                         (uint)SaveDelivery_ENUM16_List.SaveDelivery_Cancel,
                         new LocalizedString(
                             null, "Cancel", "e2ddaaea-0a02-f3f6-a58c-652c6f718a59", "Cancel")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        ),
                    new
                        EnumListItem((byte)SaveDelivery_ENUM16_List.SaveDelivery_Error,
                         (uint)SaveDelivery_ENUM16_List.SaveDelivery_Error,
                         new LocalizedString(
                             null, "Alarm", "d5bfd3ea-0e0c-8e8a-a58c-652e80759666", "Alarm")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        ),
                    new
                        EnumListItem(3,
                         (uint)SaveDelivery_ENUM16_List.SaveDelivery_Start,
                         new LocalizedString(
                             null, "Start", "d5d1dbea-0e13-8e8a-a58c-653c82649968", "Start")
                        {
                            ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                        }
                        )
                }
                );
            // A new list is returned on every call.
            return _enumItemsList;
        }
    }
}
