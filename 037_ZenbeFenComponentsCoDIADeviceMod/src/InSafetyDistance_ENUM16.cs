/*
 * Lists the four InSafetyDistance reactions (Off, Alarm, Warning and Self holding) as a selectable
 * list of codes and labels, plus a nested enum of those codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unordered relative to positions. Off at position 0 uses 33004, the same code
        /// as Off in HistoRomInputSelector_ENUM16, while Alarm at position 1 uses the lowest code,
        /// 32794.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "bcc2c1d1-2c48-4b78-8564-5aa0886f526c", "Off", "no description available", new object[0])),
                    new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "b7d5dfca-07b4-acea-f264-5aa0886f4472", "Alarm", "-", new object[0])),
                    new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "c8d1dbd9-2da7-a2d9-f7d2-c30fef6f5a67", "Warning", "-", new object[0])),
                    new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "2f2e4449-99ac-b4e6-ecc3-ad06f4d59eda", "Self holding", "-", new object[0])),
                }
            );
            return enumItemsList;
        }

        public enum InSafetyDistance_ENUM16_List : uint
        {
            InSafetyDistance_Off = 33004U,
            InSafetyDistance_Alarm = 32794U,
            InSafetyDistance_Warning = 33126U,
            /// <summary>
            /// Paired by 33063 with the label Self holding. The member's spelling Selfholding
            /// differs from the label's key SelfHolding, so match by code rather than by name.
            /// </summary>
            InSafetyDistance_Selfholding = 33063U,
        }
    }
}
