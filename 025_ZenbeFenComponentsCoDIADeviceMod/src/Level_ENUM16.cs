/*
 * Gives the unit choices for a level value: percent, metre, millimetre, foot and inch, coded in
 * the enum and labeled in GetList. Each GetList call builds and returns a new five-item
 * EnumItemsList. The same labels appear with different codes in LevelWithConversion_ENUM16.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Level_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Percent uses 1342, the only code here below 32768; the length units use codes from 32778
        /// to 32851.
        /// </summary>
        public enum Level_ENUM16_List : uint
        {
            
            Level_Percent = 1342,
            
            Level_MeterPercent = 32850,
            
            Level_milliMeterPercent = 32778,
            
            Level_FootPercent = 32849,
            
            Level_InchPercent = 32851,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array size 5 matches the five items assigned below and must grow with any new
            // unit.
            IEnumListItem[] enumList = new IEnumListItem[5];
            // Percent sits at index 0 with code 1342 and label "%".
            enumList[0] = new EnumListItem(((int)(0)), 1342U, new LocalizedString("DeviceModelResources", "PercentUnitOrParam" , "e8d8b6e1-1a08-bcc0-d363-3ea7818f6c81" , "%" , "no description available"));
            // Metre has code 32850, while millimetre, at the next position, has the smaller code
            // 32778.
            enumList[1] = new EnumListItem(((int)(1)), 32850U, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam" , "64183cee-0ffc-cbe6-bbcd-b816aff2dbd6" , "m" , "no description available"));
            enumList[2] = new EnumListItem(((int)(2)), 32778U, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam" , "51402f4e-7e75-fb4c-3808-256649f2e80a" , "mm" , "no description available"));
            enumList[3] = new EnumListItem(((int)(3)), 32849U, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam" , "5cd3dbbf-2f19-a3e2-d8d9-89fad2ebfdba" , "ft" , "no description available"));
            enumList[4] = new EnumListItem(((int)(4)), 32851U, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam" , "5bc7cfbf-2f19-a3e2-d8d9-89fdd1dff1bd" , "in" , "no description available"));
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
