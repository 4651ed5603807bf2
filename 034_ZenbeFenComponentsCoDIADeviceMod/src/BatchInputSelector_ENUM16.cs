/*
 * Offers the choice of batch input (off, mass flow or volume flow) as an enumeration list that
 * GetList builds from a nested enum.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Builder.APIs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CustomCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.LCID;
using CoDIA.Extension.Frameworks.EDDDataObjects.Range;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Interfaces.DataProvider;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class BatchInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0, 1 and 2 equal the list positions, so here position and value coincide. The
        /// same numbers stand for off, mass flow and volume flow in the assignable values list.
        /// </summary>
        public enum BatchInputSelector_ENUM16_List : uint
        {
            BatchInputSelector_Off = 0,
            BatchInputSelector_MassFlow = 1,
            BatchInputSelector_VolumeFlow = 2,
        }

        /// <summary>
        /// Builds a new three-item list per call. The keys Off, MassFlow and VolumeFlow also appear
        /// in the assignable values list, paired there with different identifier strings.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)BatchInputSelector_ENUM16_List.BatchInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d3cbf1d3-fcf4-f300-8678-724e71778566", "Off", "no description available")),
                new EnumListItem(1, (uint)BatchInputSelector_ENUM16_List.BatchInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4341ece0-11eb-f909-fdd7-bfafe4eacbd2", "Mass flow", "no description available")),
                new EnumListItem(2, (uint)BatchInputSelector_ENUM16_List.BatchInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "41384146-828a-f2df-f2e7-e9adc7e6f1db", "Volume flow", "no description available")),
            });

            return list;
        }
    }
}
