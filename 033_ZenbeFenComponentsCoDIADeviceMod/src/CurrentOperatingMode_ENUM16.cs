/*
 * Supplies the current-output range choices as an enumeration list. The nested enum names five raw
 * uint values, and GetList returns them in the same order as indexed items with localized text
 * and, for most items, a description.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum  CurrentOperatingMode_ENUM16_List : uint 
       {
      		 	/// <summary>
      		 	/// The three 4...20 mA variants are 32780 (NAMUR), 32781 (US) and 32778 (plain).
      		 	/// NAMUR and US are adjacent values; the plain variant is not.
      		 	/// </summary>
      		 	CurrentOperatingMode_4_20_mA_NAMUR =  	32780, 
      		 	CurrentOperatingMode_4_20_mA_US =  	32781, 
      		 	CurrentOperatingMode_4_20_mA =  	32778, 
      		 	/// <summary>
      		 	/// 0_20_mA is 32768, the lowest value here, yet it is fourth in the list. List
      		 	/// position implies no ordering by value.
      		 	/// </summary>
      		 	CurrentOperatingMode_0_20_mA =  	32768, 
      		 	CurrentOperatingMode_FixedCurrent =  	32904 
       };

        public EnumItemsList GetList()
        {
            // Index 4 (32904) is the only item whose description mentions HART. Index 3 carries
            // "no description available" where the other items have real descriptions.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	32780, new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "522c42f9-281c-e6e7-4321-47ef14088ab1", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
				new EnumListItem(1, (uint)	32781, new LocalizedString("DeviceModelResources", "4_20_mA_US", "25284235-391c-cef9-e3d2-06a9d0c769be", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")),
				new EnumListItem(2, (uint)	32778, new LocalizedString("DeviceModelResources", "4_20_mA", "6039e2c7-f7bc-79a6-e3d2-0688dc9a65be", "4...20 mA", "Current range from 4 to 20 mA")),
				new EnumListItem(3, (uint)	32768, new LocalizedString("DeviceModelResources", "0_20_mA", "6039e2c3-f7bc-79a6-e3d2-0684dc9a65be", "0...20 mA", "no description available")),
				new EnumListItem(4, (uint)	32904, new LocalizedString("DeviceModelResources", "FixedCurrent", "39615b3f-6646-241e-2c6c-873be2d6a9be", "Fixed current", "Fixed current value (used for HART)"))
            });
        }
    }
}
