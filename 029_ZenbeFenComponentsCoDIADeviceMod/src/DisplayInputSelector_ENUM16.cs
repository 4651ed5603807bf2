/*
 * Defines the choices for a display input selector that includes an empty entry. The nested enum
 * names eight raw values, and GetList returns a freshly built EnumItemsList that gives each value
 * a zero-based position and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// DisplayInputSelector_None uses 32989, the same raw value as the None entry in
        /// DisplayedFixInputSelector_ENUM16. The other seven values equal those in
        /// DisplayInputSelectorWithoutNone_ENUM16.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None = 32989,
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_Conductivity = 1132,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
            DisplayInputSelector_CurrentOut1Val = 33464,
        }

        public EnumItemsList GetList()
        {
            // Because None takes position 0, each shared value sits one position later than in the
            // list without None: 33122 is at 1 here but 0 there, and 33464 is at 7 here but 6
            // there. A stored position therefore cannot move between the two lists unchanged,
            // while a raw value can. The None label passes "-" as its last argument, where the
            // others pass "no description available".
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "e0ecd619-ecdf-b5c7-f6f3-b57b664c53ae", "None", "-") ),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "565a445f-575f-3bde-cdf1-bff2c5a2c21b", "Volume flow", "no description available") ),
                new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "505b308e-5053-3553-6563-40e4dac5b2f1", "Conductivity", "no description available") ),
                new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "4d5c4d0b-f1ed-9ce5-f6fc-afc8c7bfc6f4", "Mass flow", "no description available") ),
                new EnumListItem(4, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "355c517a-5f45-3d48-7443-22ddbcadbf0e", "Totalizer 1", "no description available") ),
                new EnumListItem(5, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "355c517a-5f45-3d48-7443-22dfbcadbf0e", "Totalizer 2", "no description available") ),
                new EnumListItem(6, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "355c517a-5f45-3d48-7443-22e1bcadbf0e", "Totalizer 3", "no description available") ),
                new EnumListItem(7, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "9f614191-6352-2a5c-4b4a-3a600d170d74", "Current output 1", "no description available") )
            );
            return enumList;
        }
    }
}
