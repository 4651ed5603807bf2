/*
 * Describes the two packages as an enumeration list: GetList returns standard at position 0 and
 * advanced at position 1, each with a localized label and a description text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class Package_ENUM16 : IEDDEnumerationListProvider
    {        
        /// <summary>
        /// These raw values are small and consecutive, unlike those in the other lists here, and a
        /// value other than 435 or 436 has no entry in the list that GetList builds.
        /// </summary>
        public enum Package_ENUM16_List : uint
        {
            Package_PackageStandard = 435,
            Package_PackageAdvanced = 436,
        }
            
        public EnumItemsList GetList()
        {
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)Package_ENUM16_List.Package_PackageStandard, new LocalizedString("DeviceModelResources", "VolumeFlow", "edefe009-f505-b7b4-d3f3-01b7bac0d8af", "Volume flow", "standard package: no temperature sensor and therefore no methane analysis")),
				new EnumListItem(1, (uint)Package_ENUM16_List.Package_PackageAdvanced, new LocalizedString("DeviceModelResources", "VolumeFlowAndTemperature", "22684750-5b72-281a-4655-752d2d14c8c4", "Volume flow + temperature", "advanced package: temperature sensor is present and therefore also methane analysis"))
			};

            return new EnumItemsList(items);
        }
    }
}
