/*
 * Lists the process values a display can show, without a None option. GetList builds a new
 * eight-item list on each call, each item pairing a position with a numeric value and a
 * LocalizedString label. The nested enum names the same values. These are the values of the
 * display input selector that offers None, minus 32989 and in the same order, so any value chosen
 * here is also one of that list's values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0..7 follow the order shown, not value order. The three totalizers use
            // consecutive values 483, 484 and 485, so Totalizer n carries 482 + n.
            EnumItemsList returnList = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "d4c79995-cfdd-8c1b-263f-513f4e2a352b", "Volume flow", "no description available")), new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "cbc9a241-6a6c-ed22-4f4a-411550473905", "Mass flow", "no description available")), new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "cec885c4-c8d1-868f-bdb0-d131634d2502", "Conductivity", "no description available")), new EnumListItem(3, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "c4b986be-dfbb-8088-d49d-c651a4663234", "Totalizer 1", "no description available")), new EnumListItem(4, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "c4b986be-dfbb-8088-d49d-c652a4673234", "Totalizer 2", "no description available")), new EnumListItem(5, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "c4b986be-dfbb-8088-d49d-c653a4683234", "Totalizer 3", "no description available")), new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "ccca97b7-c5dd-829a-a647-573a54331a24", "Temperature", "-")), new EnumListItem(7, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "3e29f802-363f-fef2-21e7-2c0638029d9b", "Electronic temperature", "no description available")) });
            return returnList;
        }

        /// <summary>
        /// The members follow the list entries one for one, in the same order and with the same
        /// values.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            DisplayInputSelectorWithoutNone_Conductivity = 1132,
            DisplayInputSelectorWithoutNone_Totalizer1Value = 483,
            DisplayInputSelectorWithoutNone_Totalizer2Value = 484,
            DisplayInputSelectorWithoutNone_Totalizer3Value = 485,
            DisplayInputSelectorWithoutNone_Temperature = 33101,
            DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042
        }
    }
}
