/*
 * Supplies the nineteen choices of a display input selector. GetList pairs each code of the nested
 * enum with a position from 0 to 18 and a localized label and returns them as an EnumItemsList.
 * Position 0 is None with code 32989. The other eighteen entries carry the same codes and label
 * texts as DisplayInputSelectorWithoutNone_ENUM16, each one position higher.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// DisplayedFixInputSelector_ENUM16 offers only a None entry with this same code, 32989, so the
	/// one value it lists is also listed here.
	/// </summary>
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Builds a new list on every call. For example, the stored code 33122 matches the item at
		/// position 1, Volume flow, but the same code is at position 0 in the list without None. A
		/// position from one list therefore cannot be reused in the other.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each label names the DeviceModelResources set and a key. Keys such as VolumeFlow and
			// TotalizerX_1 recur in the other selector lists, while the third argument differs
			// from list to list. Only the None and Temperature items have "-" as their last
			// argument instead of "no description available".
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
										new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "fe03e9de-15fd-e4b3-c7f6-f3b57b664c53", "None", "-")),
										new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "6b78574c-5b68-6439-decd-f1bff2c5a2c2", "Volume flow", "no description available")),
										new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a4b2c8cd-8c59-3938-4b61-49252e482930", "Corrected volume flow", "no description available")),
										new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "456f5955-0703-f29a-e5f6-fcafc8c7bfc6", "Mass flow", "no description available")),
										new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_FlowVelocity, new LocalizedString("DeviceModelResources", "FlowVelocity", "456f594e-6864-631a-425d-692de4dac5b2", "Flow velocity", "no description available")),
										new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "64705a4a-7d5e-642f-5e4e-f9c5edcbaba7", "Temperature", "-")),
										new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CalculatedSteamPressure, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "32331cfb-4328-2b27-4333-206da68a77a2", "Calculated saturated steam pressure", "no description available")),
										new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_SteamQuality, new LocalizedString("DeviceModelResources", "SteamQuality", "52774f45-8746-5623-3766-5b36e4dac5b2", "Steam quality", "no description available")),
										new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_OverallMassFlow, new LocalizedString("DeviceModelResources", "TotallMassFlow", "e57a4934-8b69-5322-5241-34256220fe2f", "Total mass flow", "no description available")),
										new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlowCondensate, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "bad7bec5-b2ce-a581-545b-62025e36251e", "Condensate mass flow ", "no description available")),
										new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "6475514f-5a61-6133-f2cd-f1bff2c591c1", "Energy flow", "no description available")),
										new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_HeatFlowDifference, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "d7cebdae-d5be-9f65-476b-43015444f622", "Heat flow difference", "no description available")),
										new EnumListItem(12, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_ReynoldsNumber, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "71623c48-8477-5d30-4a5f-47145e36142b", "Reynolds number", "no description available")),
										new EnumListItem(13, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Density, new LocalizedString("DeviceModelResources", "Density", "737ce9d4-0bfd-f2bd-ed01-e494e0d4bfbc", "Density", "no description available")),
										new EnumListItem(14, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "5e575959-7670-4a3b-4874-4322ddbcadbf", "Totalizer 1", "no description available")),
										new EnumListItem(15, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "5e575959-7670-4a3b-4874-4322dfbcadbf", "Totalizer 2", "no description available")),
										new EnumListItem(16, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "5e575959-7670-4a3b-4874-4322e1bcadbf", "Totalizer 3", "no description available")),
										new EnumListItem(17, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut1Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "c4c15e49-8d74-5728-5c4b-4a3a600d170d", "Current output 1", "no description available")),
										new EnumListItem(18, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut2Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "c4c15f49-8d74-5728-5c4b-4a3a600e170d", "Current output 2", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// The enum is backed by uint, so the casts in GetList keep the codes unchanged. None's
		/// 32989 is the only code here that DisplayInputSelectorWithoutNone_ENUM16 lacks.
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// None has a real code, 32989, not 0, so a zero raw value does not select it.
			/// </summary>
			DisplayInputSelector_None = 32989U,
			DisplayInputSelector_VolumeFlow = 33122U,
			DisplayInputSelector_StdVolumeFlow = 33093U,
			DisplayInputSelector_MassFlow = 32961U,
			/// <summary>
			/// FlowVelocity, CalculatedSteamPressure, SteamQuality and ReynoldsNumber hold the
			/// codes 708 to 711 at positions 4, 6, 7 and 12.
			/// </summary>
			DisplayInputSelector_FlowVelocity = 708U,
			DisplayInputSelector_Temperature = 33101U,
			DisplayInputSelector_CalculatedSteamPressure = 709U,
			DisplayInputSelector_SteamQuality = 710U,
			DisplayInputSelector_OverallMassFlow = 466U,
			DisplayInputSelector_MassFlowCondensate = 467U,
			/// <summary>
			/// EnergyFlow at 69 is the smallest code in the list, while None at 32989 takes
			/// position 0, so list order says nothing about code size.
			/// </summary>
			DisplayInputSelector_EnergyFlow = 69U,
			DisplayInputSelector_HeatFlowDifference = 465U,
			DisplayInputSelector_ReynoldsNumber = 711U,
			DisplayInputSelector_Density = 32850U,
			/// <summary>
			/// The totalizer codes descend from 33436 to 33434 as their positions rise from 14 to
			/// 16. The current output codes do the same: 33464 at position 17 and 33463 at position
			/// 18.
			/// </summary>
			DisplayInputSelector_Totalizer1Val = 33436U,
			DisplayInputSelector_Totalizer2Val = 33435U,
			DisplayInputSelector_Totalizer3Val = 33434U,
			DisplayInputSelector_CurrentOut1Val = 33464U,
			DisplayInputSelector_CurrentOut2Val = 33463U
		}
	}
}
