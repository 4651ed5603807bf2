/*
 * Supplies five choices: Off plus four level responses (low at 0%, high at 100%, hold last value,
 * fixed value). GetList puts them into a newly built list with positions 0 to 4 and localized
 * texts.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four level codes count down from 33202 for LevelLow to 33199 for LevelFixedValue, in
        /// declaration order. Off sits apart at 33004.
        /// </summary>
        public enum BinInToDoProp_ENUM16_List : uint
        {
            BinInToDoProp_Off = 33004,
            BinInToDoProp_LevelLow = 33202,
            BinInToDoProp_LevelHigh = 33201,
            BinInToDoProp_LevelHoldLastValue = 33200,
            BinInToDoProp_LevelFixedValue = 33199
        }
        /// <summary>
        /// Positions follow declaration order, so position 2 is LevelHigh with code 33201 and
        /// position 3 is hold-last-value with 33200.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_Off, new LocalizedString("DeviceModelResources", "Off", "a4d15f66-9073-3277-8073-4a8c896f5d70", "Off", "no description available", new object[0])), 
           new EnumListItem(1, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelLow, new LocalizedString("DeviceModelResources", "LevelLow", "8adad6c5-dcd8-a8dc-ecbf-b901887f638d", "Low (0%)", "no description available", new object[0])), 
           new EnumListItem(2, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHigh, new LocalizedString("DeviceModelResources", "LevelHigh", "86d4c6ce-efbf-97ed-e5df-92f2efe7638d", "High (100%)", "no description available", new object[0])), 
           new EnumListItem(3, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHoldLastValue, new LocalizedString("DeviceModelResources", "HoldLastValue", "f23f182c-5049-fb4d-434a-1cfeeddeabfc", "Hold Last Value", "no description available", new object[0])), 
           new EnumListItem(4, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelFixedValue, new LocalizedString("DeviceModelResources", "FixedValue", "da364441-5ac9-93e3-f5d8-a9cff1f7c8f1", "Fixed Value", "no description available", new object[0])) });
        }
    }
}
