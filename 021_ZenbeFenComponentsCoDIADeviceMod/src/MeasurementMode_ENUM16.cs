/*
 * Lists the three measurement modes as positioned items with numeric codes and localized labels,
 * and a nested enum names the same three codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[3];
            // Code 32949 is also the Level linearized code in OutputMode_ENUM16. The enum member
            // for it is MeasurementMode_Level, while the resource key is LevelX.
            enums[0] = new EnumListItem(0, 32949, new LocalizedString(("DeviceModelResources"), ("LevelX"), ("eccdd5e9-01a1-4f74-603e-41a386908974"), ("Level "), ("-"), new object[0]));
            enums[1] = new EnumListItem(1, 32940, new LocalizedString(("DeviceModelResources"), ("InterfaceWithCapacity"), ("bc9aa1d2-836b-f53b-2806-22733e716034"), ("Interface with capacitance"), ("-"), new object[0]));
            enums[2] = new EnumListItem(2, 32938, new LocalizedString(("DeviceModelResources"), ("Interface"), ("eabccfc6-1716-b4e6-c69c-ad0786969089"), ("Interface"), ("-"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        /// <summary>
        /// Codes fall as positions rise: position 0 has the largest code, 32949, and position 2 the
        /// smallest, 32938.
        /// </summary>
        public enum MeasurementMode_ENUM16_List : uint
        {
            MeasurementMode_Level = 32949,
            MeasurementMode_InterfaceWithCapacity = 32940,
            MeasurementMode_Interface = 32938,
        }
    }
}
