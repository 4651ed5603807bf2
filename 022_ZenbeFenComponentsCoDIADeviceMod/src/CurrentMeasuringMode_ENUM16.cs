/*
 * Supplies the two measuring-mode choices, Standard and Inverse, as a constant enumeration list
 * that GetList builds from the nested enum's numbers cast to uint.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {   
        /// <summary>
        /// Standard is 33106 yet sits at position 0, and Invers is 32942 at position 1. The label
        /// key is spelled Inverse.
        /// </summary>
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
            CurrentMeasuringMode_Standard=33106,
            CurrentMeasuringMode_Invers=32942,
        }

        /// <summary>
        /// Returns a new two-item list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {

            EnumItemsList enumItemsList = new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "Standard", "c8c5c7dd-4309-b3d0-dc96-ca07e6e5ddab", "Standard", "-")),
                new EnumListItem(1, (uint)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Invers, new LocalizedString("DeviceModelResources", "Inverse", "ddbcd5ef-30ed-c2f3-cda7-cf0885736fa5", "Inverse", "-")),
            });

            return enumItemsList;
        }
    }
}
