/*
 * Offers four length units as enumeration choices: millimetre, metre, foot and inch. The enum
 * names each unit's code, and GetList pairs the same codes with the short labels "mm", "m", "ft"
 * and "in". Each call returns a newly built list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The codes are neither consecutive nor sorted by position: millimetre, listed first, has
        /// 1013, while metre has 1010.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            
            Length_milliMeter = 1013,
            
            Length_Meter = 1010,
            
            Length_Foot = 1018,
            
            Length_Inch = 1019,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array size 4 must equal the number of items filled in, so an extra unit needs a
            // larger array and a new enum member with the same code.
            IEnumListItem[] enumList = new IEnumListItem[4];
            // Position 0 is millimetre with code 1013, so position order starts with the smallest
            // unit, not the lowest code.
            enumList[0] = new EnumListItem(((int)(0)), 1013U, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam" , "d4c0e4db-37d4-beec-dab2-acf7df02edf8" , "mm" , "no description available"));
            enumList[1] = new EnumListItem(((int)(1)), 1010U, new LocalizedString("DeviceModelResources", "MeterUnitOrParam" , "d9a7d9e1-2ffe-3874-7556-4d8f838c9471" , "m" , "no description available"));
            enumList[2] = new EnumListItem(((int)(2)), 1018U, new LocalizedString("DeviceModelResources", "FootUnitOrParam" , "c1d3d4eb-ba78-5a7e-7546-49a389729272" , "ft" , "no description available"));
            enumList[3] = new EnumListItem(((int)(3)), 1019U, new LocalizedString("DeviceModelResources", "InchUnitOrParam" , "c4d2c8df-ba7b-5972-6946-49a389729272" , "in" , "no description available"));
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
