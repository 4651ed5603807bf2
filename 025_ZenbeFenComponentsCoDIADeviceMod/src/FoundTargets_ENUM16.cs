/*
 * Offers eight found-target states as an enumeration list. The enum and the array declare the same
 * eight raw values in the same order, and GetList wraps the array in a fresh EnumItemsList on
 * every call.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System.Linq;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values come from two ranges. Most lie between 0x807D and 0x815D, while the TT, LN and MF
        /// variants use 0xB0, 0xB2 and 0xB1, declared out of numeric order.
        /// </summary>
        public enum FoundTargets_ENUM16_List : uint
        {
            FoundTargets_None = 0x80DD,
            FoundTargets_Level = 0x80B5,
            FoundTargets_LevelAndEOP = 0x80B6,
            FoundTargets_EOP = 0x807D,
            FoundTargets_EOP_TT = 0xB0,
            FoundTargets_EOP_LN = 0xB2,
            FoundTargets_Level_EOP = 0x815D,
            FoundTargets_MF_TT = 0xB1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Labels follow the values, not the member names: 0x80B6 (LevelAndEOP) shows 'Level
            // and TB', and 0x815D (Level_EOP) shows 'Level and EOP'. The value 0x80B5 is also used
            // for Level in HistoRomInputSelector_ENUM16, where it carries a different label.
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 0x80DD, new LocalizedString( "DeviceModelResources", "None", "8c59697e-ce91-397e-6f50-448f8b817124", "None", "-" ) ),
                new EnumListItem( 1, 0x80B5, new LocalizedString( "DeviceModelResources", "LevelX", "f8b1697e-ce91-3774-7750-51a068788289", "Level ", "Text was modified (updated) from Levellinearized in LevelX") ),
                new EnumListItem( 2, 0x80B6, new LocalizedString( "DeviceModelResources", "LevelAndTankBottom", "512d2551-45f6-a3b5-e5b4-a5e3f8e293e2", "Level and TB", "-" ) ),
                new EnumListItem( 3, 0x807D, new LocalizedString( "DeviceModelResources", "Eop", "8c59697e-ce91-305e-514a-2ab08c130c24", "EOP", "-" ) ),
                new EnumListItem( 4, 0xB0, new LocalizedString( "DeviceModelResources", "EopTT", "e0ad697e-ce91-305e-514a-39957b587b94", "EOP (TT)", "no description available" ) ),
                new EnumListItem( 5, 0xB2, new LocalizedString( "DeviceModelResources", "EopLN", "d8a7697e-ce91-305e-514a-318f7b587b94", "EOP (LN)", "no description available" ) ),
                new EnumListItem( 6, 0x815D, new LocalizedString( "DeviceModelResources", "LevelAndEOP", "d8bedfe3-3bd2-a5d8-bc9f-a1a061625c83", "Level and EOP", "no description available" ) ),
                new EnumListItem( 7, 0xB1, new LocalizedString( "DeviceModelResources", "MultipleEchoTT", "f5c9d5e3-14f4-a0c4-b493-39a069887898", "Multiple echo (TT)", "no description available" ) )
            };
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
