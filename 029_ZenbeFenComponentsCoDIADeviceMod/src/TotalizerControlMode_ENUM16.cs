/*
 * Defines five totalizer control commands as a 16-bit enumeration. GetList pairs each nested enum
 * value with its position and a localized label and wraps them in a new EnumItemsList. The labels
 * separate holding after a reset or preset from totalizing again at once, and the two totalizing
 * items are the only ones with their own description text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            var enumList = new IEnumListItem[5];

            enumList[0] = new EnumListItem(0, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new LocalizedString("DeviceModelResources", "Totalize", "2e674a1a-0fdf-95dc-fb0c-bcd2dcbab511", "Totalize", @"-", new object[0]));
            // Reset is shown as "Reset + hold" and Preset as "Preset + hold", so the enum member
            // names are shorter than the labels a user sees.
            enumList[1] = new EnumListItem(1, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "0d5c4f74-0ee3-9dd2-d30c-d0e3e187c209", "Reset + hold", @"-", new object[0]));
            enumList[2] = new EnumListItem(2, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new LocalizedString("DeviceModelResources", "PresetAndHold", "3351298c-6c56-8ee7-e0f6-cfe3e0abc8e5", "Preset + hold", @"-", new object[0]));
            enumList[3] = new EnumListItem(3, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "a8cca762-7357-0329-3179-1642511c227a", "Reset + totalize", @"Resets the totalizer and immediatly starts new totalization.", new object[0]));
            enumList[4] = new EnumListItem(4, (uint)TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "8fd3aff6-b564-f35b-2889-0341410f2585", "Preset + totalize", @"Sets the totalizer value to the preset valeu and immediatly starts new totalization.", new object[0]));

            result = new EnumItemsList(enumList);
            return result;
        }
        public enum TotalizerControlMode_ENUM16_List : uint
        {
            TotalizerControlMode_Totalize = 0x821E,
            TotalizerControlMode_Reset = 0x8116,
            TotalizerControlMode_Preset = 0x821C,
            /// <summary>
            /// ResetAndTotalize and PresetAndTotalize take the consecutive values 0xC6 and 0xC7,
            /// while the other three commands lie in the 0x81xx–0x82xx range.
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 0xC6,
            TotalizerControlMode_PresetAndTotalize = 0xC7,

        }
    }
}
