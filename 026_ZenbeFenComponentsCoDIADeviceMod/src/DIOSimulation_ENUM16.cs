/*
 * Builds a fixed five-entry selection list in GetList and repeats the same numeric codes in the
 * nested uint enum, so code can compare a stored value against named constants. The list and the
 * enum are kept in step by hand. Each entry's second argument equals the value of one enum member.
 * The member names differ from the resource keys (Active against "EnabledActive"), so the two
 * sides match by number only.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///   ENUM16
	///   DIOSimulation_ENUM16
	/// </summary>
	public class DIOSimulation_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// Each entry pairs a running position, 0 to 4 in array order, with a code. Only the
			// code lines up with the enum. Reordering the array changes positions but leaves
			// codes, and so enum matches, intact.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 32852u, new LocalizedString("DeviceModelResources",
                                                     "Disable",
                                                     "f7c6dad7-3706-4a53-6a5c-237d6d7d847c",
                                                     "Disable",
                                                     "no description available")),
                            new EnumListItem(1, 32789u, new LocalizedString("DeviceModelResources",
                                                     "EnabledActive",
                                                     "efb5e5da-2fe1-adc4-cdd3-909166776aa6",
                                                     "Simulating active",
                                                     "-")),
                            new EnumListItem(2, 288u, new LocalizedString("DeviceModelResources",
                                                     "EnabledInactive",
                                                     "ed98e7d6-2d0d-afc1-b9cb-64e1e9ea1203",
                                                     "Simulating inactive",
                                                     "no description available")),
                            new EnumListItem(3, 2275u, new LocalizedString("DeviceModelResources",
                                                     "FaultX_1",
                                                     "04bfedcd-2ad1-4a55-625e-2e8f32776b99",
                                                     "Fault 1",
                                                     "no description available")),
                            new EnumListItem(4, 2276u, new LocalizedString("DeviceModelResources",
                                                     "FaultX_2",
                                                     "04bfedcd-2ad2-4a55-625e-2e8f33776b99",
                                                     "Fault 2",
                                                     "no description available")),
					});

			// The list is constructed inside the method, so each call returns its own new
			// instance.
			return enumItemsList;
		}

		#endregion

		#region Nested Type: DIOSimulation_ENUM16_List

		public enum DIOSimulation_ENUM16_List : uint
		{
			/// <summary>
			/// 32852, 32789 and 288 are also codes in the DisabledEnabled, DiscreteOperatingMode
			/// and DiscreteValue lists, so a bare value does not show which list it came from.
			/// </summary>
			DIOSimulation_Disable = 32852,
			DIOSimulation_Active = 32789,
			DIOSimulation_NotActive = 288,
			DIOSimulation_Fault1=2275,
			DIOSimulation_Fault2 = 2276
		}

		#endregion
	}
}
