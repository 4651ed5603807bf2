/*
 * Supplies the choice list of Micropilot device names. GetList turns each member of the nested
 * DeviceNameMicropilot_ENUM16_List into an EnumListItem holding a running position, the member's
 * uint code and a localized label, and returns them together as one EnumItemsList. The order of
 * the array fixes the order of the list, not the codes, so the codes need not rise with position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates a new eight-item list on each call. Position 0 is the "Please select" entry with
		/// code 451, and positions 1 to 7 hold the FMR models in the order of their labels.
		/// </summary>
		public EnumItemsList GetList()
		{
			//DD-typeExtension:Start DeviceNameMicropilot_ENUM16.GetList()
			
			#pragma warning disable 0219
			#pragma warning restore 0219

			EnumItemsList enumerationList = new EnumItemsList(
				new IEnumListItem[]
				{
						new EnumListItem(0, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect, new LocalizedString(@"DeviceModelResources", @"PleaseSelect", @"cda27e9b-ddab-a3b5-7784-8d895e562a33", @"Please select", @"no description available")),
						new EnumListItem(1, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR50, new LocalizedString(@"DeviceModelResources", @"FMR50", @"2c240ef6-2e02-ccf2-d098-9604c0a1c9c0", @"FMR50", @"no description available")),
						new EnumListItem(2, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR51, new LocalizedString(@"DeviceModelResources", @"FMR51", @"2c240ef7-2e02-ccf2-d098-9604c0a2c9c0", @"FMR51", @"no description available")),
						new EnumListItem(3, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR52, new LocalizedString(@"DeviceModelResources", @"FMR52", @"2c240ef8-2e02-ccf2-d098-9604c0a3c9c0", @"FMR52", @"no description available")),
						new EnumListItem(4, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR53, new LocalizedString(@"DeviceModelResources", @"FMR53", @"2c240ef9-2e02-ccf2-d098-9604c0a4c9c0", @"FMR53", @"no description available")),
						new EnumListItem(5, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR54, new LocalizedString(@"DeviceModelResources", @"FMR54", @"2c240efa-2e02-ccf2-d098-9604c0a5c9c0", @"FMR54", @"no description available")),
						new EnumListItem(6, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR56, new LocalizedString(@"DeviceModelResources", @"FMR56", @"2c240efc-2e02-ccf2-d098-9604c0a7c9c0", @"FMR56", @"no description available")),
						new EnumListItem(7, (uint)DeviceNameMicropilot_ENUM16_List.DeviceNameMicropilot_Micropilot_FMR57, new LocalizedString(@"DeviceModelResources", @"FMR57", @"2c240efd-2e02-ccf2-d098-9604c0a8c9c0", @"FMR57", @"no description available"))
				});
			
			
			
			return enumerationList;
			
			//DD-typeExtension:End DeviceNameMicropilot_ENUM16.GetList()		
		}
		
		
		/// <summary>
		/// The codes are not contiguous: FMR50 to FMR53 take 1282 to 1285, while FMR54, FMR56 and
		/// FMR57 take 338 to 340. A lookup by code must therefore match exact values rather than
		/// compute an offset from the first member.
		/// </summary>
		public enum DeviceNameMicropilot_ENUM16_List : uint
		{
			DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = (uint)451, // 0x000001C3   
			DeviceNameMicropilot_Micropilot_FMR50 = (uint)1282, // 0x00000502   
			DeviceNameMicropilot_Micropilot_FMR51 = (uint)1283, // 0x00000503   
			DeviceNameMicropilot_Micropilot_FMR52 = (uint)1284, // 0x00000504   
			DeviceNameMicropilot_Micropilot_FMR53 = (uint)1285, // 0x00000505   
			/// <summary>
			/// For example, the item at list position 5 carries this code, 338, even though it is
			/// lower than the code 1282 at position 1.
			/// </summary>
			DeviceNameMicropilot_Micropilot_FMR54 = (uint)338, // 0x00000152     
			DeviceNameMicropilot_Micropilot_FMR56 = (uint)339, // 0x00000153    
			DeviceNameMicropilot_Micropilot_FMR57 = (uint)340, // 0x00000154    
		}
	}
}
