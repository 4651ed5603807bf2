/*
 * Provides the Off and Auto choices as an enumeration list that each GetList call builds anew,
 * with codes matching the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PowerLineSyncMode_ENUM16_List : uint
        {
            PowerLineSyncMode_Off=33004,
            PowerLineSyncMode_Auto=32809,
        }

        public EnumItemsList GetList()
        {
            // Code 33004 is also the Off code in PulseInputSelector_ENUM16 and
            // PulseSimulationMode_ENUM16, where it is labelled "Off" as well.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e2ebf6d0-dc10-a435-7d9e-95387e655a49", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32809, new LocalizedString("DeviceModelResources", "Auto", "d4fa05e0-ecea-b3a9-ec9e-95387e655a49", "Auto", "-", new object[0])),
            });
            return ret;
        }
    }
}
