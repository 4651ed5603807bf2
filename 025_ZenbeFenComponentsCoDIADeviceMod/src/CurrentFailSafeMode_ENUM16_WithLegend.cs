/*
 * Provides the fail-safe choices for the current output. The nested enum defines five UInt32
 * codes, and GetList returns a new EnumItemsList whose labels start with (a) to (e) and a no-break
 * space.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CurrentFailSafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Hold is 32928, and its list label reads "Last valid value" under the key
		/// Legend_c_LastValidValue.
		/// </summary>
		public  enum CurrentFailSafeMode_ENUM16_WithLegend_List : UInt32
		{
			CurrentFailSafeMode_Min = 32972,
			CurrentFailSafeMode_Max = 32962,
			CurrentFailSafeMode_Hold = 32928,
			CurrentFailSafeMode_ActualValue = 32790,
			CurrentFailSafeMode_DefinedValue = 32845,
		}
		
		public EnumItemsList GetList()
		{
			// Legend letters follow list position, and every entry here has "-" as its
			// description.
			return new EnumItemsList(
				new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Legend_a_Min", "c5c1d1d5-fbfc-bfd3-9bc0-bda37f608b9e", "(a)\u00A0Min.", "-")),
				new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Legend_b_Max", "c5c1d1d5-fbf4-c9d3-9bb8-c7a37f608b9e", "(b)\u00A0Max.", "-")),
				new EnumListItem(2, 32928, new LocalizedString("DeviceModelResources", "Legend_c_LastValidValue", "2f262837-6378-23d8-ada3-b017f3b6ec0b", "(c)\u00A0Last valid value", "-")),
				new EnumListItem(3, 32790, new LocalizedString("DeviceModelResources", "Legend_d_ActualValue", "0725464b-5163-1c4b-1c39-0b05ebd5f0fd", "(d)\u00A0Actual value", "-")),
				new EnumListItem(4, 32845, new LocalizedString("DeviceModelResources", "Legend_e_DefinedValue", "2506373c-5c67-1d42-131e-206f46cc0104", "(e)\u00A0Defined value", "-"))
			);
		}
	}
}
