/*
 * Lists the five choices for BinInToDoProp as an enumeration list. Each item joins a position, a
 * numeric value and a localized text, and the nested uint enum repeats the same values under names
 * code can use.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Members;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Infrastructure.Localization;
    
    
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Positions run 0 to 4 in array order. The values start with 33004 for Off and then fall
        /// from 33202 to 33199, so neither can be worked out from the other. For example, position
        /// 2 maps to 33201, "High (100%)". A new list is built on each call.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", "Off", @"5e61547b-caa2-4a5e-674d-40895d830c32", @"Off", @"no description available")),
                        new EnumListItem(1, 33202, new LocalizedString(@"DeviceModelResources", "LevelLow", @"aac6cae0-37ee-b9d2-665d-46a6438c8391", @"Low (0%)", @"no description available")),
                        new EnumListItem(2, 33201, new LocalizedString(@"DeviceModelResources", "LevelHigh", @"bdadb9f1-300f-92c4-cdc5-46a63f86739a", @"High (100%)", @"no description available")),
                        new EnumListItem(3, 33200, new LocalizedString(@"DeviceModelResources", "HoldLastValue", @"1e371e51-8d79-1cd0-cbbc-8e16abf0c4f7", @"Hold Last Value", @"no description available")),
                        new EnumListItem(4, 33199, new LocalizedString(@"DeviceModelResources", "FixedValue", @"28b7b5e7-4008-a9a1-cfd5-ab0b93e7f00d", @"Fixed Value", @"no description available"))});
            return list;
        }
        
        /// <summary>
        /// The last two members add Level to their names (BinInToDoProp_LevelHoldLastValue,
        /// BinInToDoProp_LevelFixedValue) where the resource keys do not, so match members to list
        /// items by value.
        /// </summary>
        public enum BinInToDoProp_ENUM16_List : uint {
            
            BinInToDoProp_Off = 33004,
            
            BinInToDoProp_LevelLow = 33202,
            
            BinInToDoProp_LevelHigh = 33201,
            
            BinInToDoProp_LevelHoldLastValue = 33200,
            
            BinInToDoProp_LevelFixedValue = 33199,
        }
    }
}
