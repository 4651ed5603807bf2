/*
 * Defines the choices for a display input selector that has no empty entry. Seven raw values are
 * each named by a constant of the nested enum, and GetList lists them with a zero-based position
 * and a localized label. Each call to GetList returns a newly built EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are not in ascending order (1132 sits between 33122 and 32961), so code must
        /// match on the value itself, not on its rank.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
            DisplayInputSelectorWithoutNone_Conductivity = 1132,
            DisplayInputSelectorWithoutNone_MassFlow = 32961,
            DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
        }

        public EnumItemsList GetList()
        {
            // Positions run 0 to 6 in declaration order. Positions 3, 4 and 5 hold 33436, 33435
            // and 33434, so the raw value falls as the totalizer number rises.
            // DisplayInputSelector_ENUM16 has an extra 32989 entry at position 0, so every value
            // here sits one position lower than in that list.
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "c5c95764-5359-434d-2c64-2b5633080987", "Volume flow", "no description available") ),
                new EnumListItem(1, 1132, new LocalizedString("DeviceModelResources", "Conductivity", "b9c3cbfb-c4d9-3562-4f54-025034f33880", "Conductivity", "no description available") ),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "542b5e8d-5e49-194f-4968-054d3511b422", "Mass flow", "no description available") ),
                new EnumListItem(3, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "abcbc00b-a4bb-2e44-3761-1e353515248f", "Totalizer 1", "no description available") ),
                new EnumListItem(4, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "abcbc00b-a4bb-3044-3761-1e353515248f", "Totalizer 2", "no description available") ),
                new EnumListItem(5, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "abcbc00b-a4bb-3244-3761-1e353515248f", "Totalizer 3", "no description available") ),
                new EnumListItem(6, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "b8b8d4e1-abd3-b094-a0ae-849f3a053b93", "Current output 1", "no description available") )
            );
            return enumList;
        }
    }
}
