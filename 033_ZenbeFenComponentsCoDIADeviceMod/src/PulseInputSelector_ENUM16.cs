/*
 * Offers the Off, Volume flow and Mass flow choices as an enumeration list that is built fresh on
 * each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not ordered by position: 33004 is at position 0, 33122 at 1 and 32961 at 2.
        /// Position, not code value, sets the sequence of the items.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint
        {
            PulseInputSelector_Off=33004,
            PulseInputSelector_VolumeFlow=33122,
            PulseInputSelector_MassFlow=32961,
        }

        public EnumItemsList GetList()
        {
            // Off reuses code 33004, the same code used for Off in PowerLineSyncMode_ENUM16 and
            // PulseSimulationMode_ENUM16.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e7e2e9d4-f1fa-b4bc-5795-9e5072756462", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "554f3947-7790-b39c-c305-16afc8e4d0d7", "Volume flow", "no description available", new object[0])),
                new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5758e4e1-06f1-bac5-cef4-ebb1e5e8aace", "Mass flow", "no description available", new object[0])),
            });
            return ret;
        }
    }
}
