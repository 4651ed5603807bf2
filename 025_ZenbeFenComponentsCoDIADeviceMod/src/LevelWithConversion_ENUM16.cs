/*
 * Offers the level units used together with a conversion: percent, metre, millimetre, foot and
 * inch. Each has a code in the enum and a label in GetList. The labels are the same as in
 * Level_ENUM16, but every code differs from that list, so only the code shows which list a value
 * belongs to. GetList returns a new five-item list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// All five codes lie between 32780 and 32847 and are not sorted; percent, at position 0,
        /// has the largest.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {
            
            LevelWithConversion_PercentWithConversion = 32847,
            
            LevelWithConversion_MeterPercentWithConversion = 32786,
            
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            
            LevelWithConversion_FootPercentWithConversion = 32780,
            
            LevelWithConversion_InchPercentWithConversion = 32783,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The five slots must match the five assignments below.
            IEnumListItem[] enumList = new IEnumListItem[5];
            // The resource keys here end in "PercentWithConversionUnitOrParam", which keeps them
            // apart from the Level_ENUM16 keys that carry the same label text.
            enumList[0] = new EnumListItem(((int)(0)), 32847U, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam" , "4206e7b0-f9ed-97bd-7bac-79059bb87bd8" , "%" , "no description available"));
            // Metre, labeled "m", has code 32786 here, against 32850 for metre in Level_ENUM16.
            enumList[1] = new EnumListItem(((int)(1)), 32786U, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam" , "3d06cd35-6659-e72a-c9e7-0962206ebcea" , "m" , "no description available"));
            enumList[2] = new EnumListItem(((int)(2)), 32846U, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam" , "9f70b884-02c1-6d07-2612-ef58044df94c" , "mm" , "no description available"));
            enumList[3] = new EnumListItem(((int)(3)), 32780U, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam" , "2c00e033-6057-b10d-1c0b-06db8eacbfe5" , "ft" , "no description available"));
            enumList[4] = new EnumListItem(((int)(4)), 32783U, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam" , "2000e033-6057-b110-1bfe-f9db8eafbed9" , "in" , "no description available"));
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
