/*
 * Supplies the eighteen choices of a display input selector that has no None entry. GetList pairs
 * each code of the nested enum with a position from 0 to 17 and a localized label and returns them
 * as an EnumItemsList. The codes and label texts match DisplayInputSelector_ENUM16 member for
 * member. Every position here is one lower, because that list starts with None.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// When a quantity is added, keep this class in step with DisplayInputSelector_ENUM16, since
	/// both carry the same codes and labels. Only the leading None entry and the one-step position
	/// offset differ.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds a new list on every call. As an example of the offset, Totalizer 1 is at position
		/// 13 here and at position 14 in the selector with None, while both lists pair it with code
		/// 33436.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions run from 0 to 17 in array order. The codes are not sorted: they range from
			// 69 for energy flow to 33464 for current output 1, so a code cannot be turned into a
			// position by arithmetic.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
										new EnumListItem(0, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "d7e7c65f-6064-5e41-4d2c-642b56330809", "Volume flow", "no description available")),
										new EnumListItem(1, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c8bcc5cb-f3bb-c37c-cfb2-d16490a4893a", "Corrected volume flow", "no description available")),
										new EnumListItem(2, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "72762866-896f-4e17-4f49-68054d3511b4", "Mass flow", "no description available")),
										new EnumListItem(3, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "d3e6a7c2-efdb-cb33-624f-54054d350a16", "Flow velocity", "no description available")),
										new EnumListItem(4, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "cde7bcde-e06c-643c-5335-49244e36062b", "Temperature", "-")),
										new EnumListItem(5, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CalculatedSteamPressure, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "97aeb4c3-c592-0cf4-1201-44f111f7b7f0", "Calculated saturated steam pressure", "no description available")),
										new EnumListItem(6, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_SteamQuality, new LocalizedString("DeviceModelResources", "SteamQuality", "b5d9b0b7-f8cd-d433-624f-5412552b0135", "Steam quality", "no description available")),
										new EnumListItem(7, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_OverallMassFlow, new LocalizedString("DeviceModelResources", "TotallMassFlow", "d8d6afd2-d3a6-c3b0-a788-d0a55825ef39", "Total mass flow", "no description available")),
										new EnumListItem(8, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MassFlowCondensate, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "3e290fd4-edd4-a0ac-bdae-bf7ab59a8160", "Condensate mass flow ", "no description available")),
										new EnumListItem(9, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "d0e4c073-6064-5e41-4d1b-6324532d0b08", "Energy flow", "no description available")),
										new EnumListItem(10, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_HeatFlowDifference, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "2e23f2c7-fdb5-9fa2-cb80-c397ac996a83", "Heat flow difference", "no description available")),
										new EnumListItem(11, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ReynoldsNumber, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "e6e0bdca-f1b9-b2ac-bd9d-cc3140180432", "Reynolds number", "no description available")),
										new EnumListItem(12, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Density, new LocalizedString("DeviceModelResources", "Density", "6d764b6e-9357-332f-5c49-5e335ac590b8", "Density", "no description available")),
										new EnumListItem(13, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "dfcdc8c8-07b5-c02c-4437-611e35351524", "Totalizer 1", "no description available")),
										new EnumListItem(14, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "dfcdc8c8-07b5-c02e-4437-611e35351524", "Totalizer 2", "no description available")),
										new EnumListItem(15, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "dfcdc8c8-07b5-c030-4437-611e35351524", "Totalizer 3", "no description available")),
										new EnumListItem(16, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CurrentOut1Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "e3dab5dc-ddbc-d8ae-94a0-ae849f3a053b", "Current output 1", "no description available")),
										new EnumListItem(17, (uint)DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CurrentOut2Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "e3dab5dc-ddbc-d8ae-95a0-ae849f3b053b", "Current output 2", "no description available"))
										});
			// The returned list holds the same eighteen items on every call; nothing in it depends
			// on any argument or field.
			return list;
		}

		#endregion

		/// <summary>
		/// The enum is backed by uint, so the casts in GetList pass each code through unchanged.
		/// Renumbering a member here changes the raw value paired with that choice in the list.
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			DisplayInputSelectorWithoutNone_VolumeFlow = 33122U,
			DisplayInputSelectorWithoutNone_StdVolumeFlow = 33093U,
			DisplayInputSelectorWithoutNone_MassFlow = 32961U,
			/// <summary>
			/// FlowVelocity, CalculatedSteamPressure, SteamQuality and ReynoldsNumber take the
			/// consecutive codes 708 to 711, even though they sit at positions 3, 5, 6 and 11.
			/// </summary>
			DisplayInputSelectorWithoutNone_FlowVelocity = 708U,
			DisplayInputSelectorWithoutNone_Temperature = 33101U,
			DisplayInputSelectorWithoutNone_CalculatedSteamPressure = 709U,
			DisplayInputSelectorWithoutNone_SteamQuality = 710U,
			/// <summary>
			/// HeatFlowDifference, OverallMassFlow and MassFlowCondensate use 465 to 467, in a
			/// different order from their positions 10, 7 and 8.
			/// </summary>
			DisplayInputSelectorWithoutNone_OverallMassFlow = 466U,
			DisplayInputSelectorWithoutNone_MassFlowCondensate = 467U,
			/// <summary>
			/// EnergyFlow has the smallest code here, 69, yet sits at position 9.
			/// </summary>
			DisplayInputSelectorWithoutNone_EnergyFlow = 69U,
			DisplayInputSelectorWithoutNone_HeatFlowDifference = 465U,
			DisplayInputSelectorWithoutNone_ReynoldsNumber = 711U,
			DisplayInputSelectorWithoutNone_Density = 32850U,
			/// <summary>
			/// The totalizer codes count down, from 33436 for Totalizer 1 to 33434 for Totalizer 3,
			/// while their positions count up from 13 to 15.
			/// </summary>
			DisplayInputSelectorWithoutNone_Totalizer1Val = 33436U,
			DisplayInputSelectorWithoutNone_Totalizer2Val = 33435U,
			DisplayInputSelectorWithoutNone_Totalizer3Val = 33434U,
			/// <summary>
			/// The current output codes also run down: 33464 for output 1 and 33463 for output 2.
			/// </summary>
			DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464U,
			DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463U
		}
	}
}
