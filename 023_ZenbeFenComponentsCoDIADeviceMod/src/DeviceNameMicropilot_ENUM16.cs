/*
 * Supplies the device names to choose from: a "Please select" entry followed by seven names from
 * FMR50 to FMR57, each with a code and a localized label. A nested enum names the same codes.
 * GetList builds a new list on each call and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
	{
		#region Inner Types

		/// <summary>
		/// The codes are not ordered by name. FMR50 to FMR53 use 1282 to 1285, FMR54, FMR56 and
		/// FMR57 use 338 to 340, and the prompt uses 451. Sorting by code would put FMR54 first.
		/// </summary>
		public enum DeviceNameMicropilot_ENUM16_List : uint
		{
			DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451,
			DeviceNameMicropilot_Micropilot_FMR50 = 1282,
			DeviceNameMicropilot_Micropilot_FMR51 = 1283,
			DeviceNameMicropilot_Micropilot_FMR52 = 1284,
			DeviceNameMicropilot_Micropilot_FMR53 = 1285,
			DeviceNameMicropilot_Micropilot_FMR54 = 338,
			DeviceNameMicropilot_Micropilot_FMR56 = 339,
			DeviceNameMicropilot_Micropilot_FMR57 = 340,
		}

		#endregion Inner Types

		public EnumItemsList GetList()
		{
			// Positions 0 to 7 follow the written order, so the prompt is at position 0 and FMR57
			// is at position 7 with code 340.
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 451U, new LocalizedString("DeviceModelResources", "PleaseSelect", "cda27e9b-ddab-a3b5-7784-8c895e562a33", "Please select", "no description available")),
				new EnumListItem(1, 1282U, new LocalizedString("DeviceModelResources", "FMR50", "2c240ef6-2e02-ccf2-d098-9504c0a1c9c0", "FMR50", "no description available")),
				new EnumListItem(2, 1283U, new LocalizedString("DeviceModelResources", "FMR51", "2c240ef7-2e02-ccf2-d098-9504c0a2c9c0", "FMR51", "no description available")),
				new EnumListItem(3, 1284U, new LocalizedString("DeviceModelResources", "FMR52", "2c240ef8-2e02-ccf2-d098-9504c0a3c9c0", "FMR52", "no description available")),
				new EnumListItem(4, 1285U, new LocalizedString("DeviceModelResources", "FMR53", "2c240ef9-2e02-ccf2-d098-9504c0a4c9c0", "FMR53", "no description available")),
				new EnumListItem(5, 338U, new LocalizedString("DeviceModelResources", "FMR54", "2c240efa-2e02-ccf2-d098-9504c0a5c9c0", "FMR54", "no description available")),
				new EnumListItem(6, 339U, new LocalizedString("DeviceModelResources", "FMR56", "2c240efc-2e02-ccf2-d098-9504c0a7c9c0", "FMR56", "no description available")),
				new EnumListItem(7, 340U, new LocalizedString("DeviceModelResources", "FMR57", "2c240efd-2e02-ccf2-d098-9504c0a8c9c0", "FMR57", "no description available"))
			};
			return new EnumItemsList(items);
		}
	}
}
