/*
 * Supplies the values that can be chosen for simulation, plus Off, as an enumeration list. GetList
 * pairs each nested enum code with a position and a localized label. GetList builds a new list
 * each time and keeps no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ComponentModel.Diagnostics;
using CoDIA.Services.EDD.DataInterchange.Events;
using CoDIA.Services.EDD.DataInterchange.ExchangeDataTypes;
using CoDIA.Services.EDD.Script;
using CoDIA.Services.Simulation;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Codes mix two ranges. Off, MassFlow, StdVolumeFlow and Temperature are above 0x8000, for
        /// example 0x814D (33101), while FADVolumeFlow and EnergyFlow are far below it.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            SimulationSelector_Off = 0x80EC,
            SimulationSelector_MassFlow = 0x80C1,
            SimulationSelector_StdVolumeFlow = 0x8145,
            SimulationSelector_FADVolumeFlow = 0x0483,
            /// <summary>
            /// EnergyFlow's code 0x0045 is 69 in decimal, the smallest value in this enum, yet it
            /// sits at position 4.
            /// </summary>
            SimulationSelector_EnergyFlow = 0x0045,
            SimulationSelector_Temperature = 0x814D,
        }


        public EnumItemsList GetList()
		{
			// StdVolumeFlow is labelled Corrected volume flow through key CorrectedVolumeFlow.
			// FADVolumeFlow is the only item with a real description, and Temperature carries "-".
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)SimulationSelector_ENUM16_List.SimulationSelector_Off, new LocalizedString("DeviceModelResources", "Off", "01c7e79a-bb9e-5072-7567-519872817f96", "Off", @"no description available")),
                new EnumListItem(1, (int)SimulationSelector_ENUM16_List.SimulationSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "f7cdf012-1beb-b1e5-e8ad-bd08e77c8caa", "Mass flow", @"no description available")),
                new EnumListItem(2, (int)SimulationSelector_ENUM16_List.SimulationSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "95335b5e-9051-324f-520d-01776002e2f0", "Corrected volume flow", @"no description available")),
                new EnumListItem(3, (int)SimulationSelector_ENUM16_List.SimulationSelector_FADVolumeFlow, new LocalizedString("DeviceModelResources", "FADVolumeFlow", "963b5c4e-8d54-34e1-ecc6-97d9adb2ccf9", "FAD volume flow", @"Volume flow for free air delivery  (e.g. for compessor application)")),
                new EnumListItem(4, (int)SimulationSelector_ENUM16_List.SimulationSelector_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "90dac707-2b16-afb7-e3cc-c300e1cfea19", "Energy flow", @"no description available")),
                new EnumListItem(5, (int)SimulationSelector_ENUM16_List.SimulationSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "8c46480f-3111-b5d1-c9cc-be09dcf2e71c", "Temperature", @"-")),
            };

			// Off stays at position 0 in the resulting array, because EnumItemsList receives the
			// items in the order written.
			return new EnumItemsList(list.ToArray());
		}
	}
}
