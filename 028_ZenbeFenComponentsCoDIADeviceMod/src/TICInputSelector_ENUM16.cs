/*
 * Supplies the selectable entries for one device parameter. The uint enum fixes the raw numeric
 * code of each choice, and GetList pairs each code with a zero-based position and a
 * LocalizedString from the DeviceModelResources set. The class holds no state. Every call to
 * GetList builds a fresh array and list, so editing one result cannot change what later calls
 * return.
 */
using System;

using CoDIA.Extension.Services.Annotations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	/// <summary>
	/// TIC input selector
	/// </summary>
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		///  an enumeration represented by a numeric value <summary>
	///		[DT_ENUM_16V1]
	///	   	[List]	 </summary>
		public enum TICInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Raw codes are neither contiguous nor in list order: 33004 is listed first, while 69
			/// is listed seventh. Codes above 32767, such as 33004 or 33122, do not fit a signed
			/// 16-bit number, so they only fit the 16-bit range as unsigned values, which tops out
			/// at 65535.
			/// </summary>
			TICInputSelector_Off = 33004,
			TICInputSelector_VolumeFlow = 33122,
			/// <summary>
			/// StdVolumeFlow's list entry uses the key CorrectedVolumeFlow and the text Corrected
			/// volume flow, so the member name and its label differ.
			/// </summary>
			TICInputSelector_StdVolumeFlow = 33093,
			TICInputSelector_MassFlow = 32961,
			TICInputSelector_OverallMassFlow = 466,
			TICInputSelector_MassFlowCondensate = 467,
			TICInputSelector_EnergyFlow = 69,
			TICInputSelector_HeatFlowDifference = 465,
		}

		/// <summary>
		/// Returns the list of all EnumItems
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions run 0 through 7 with no gaps or repeats, and each of the eight enum
			// members appears exactly once. A member added to the enum without an entry here is
			// not offered by GetList. Removing a member still referenced here stops the file from
			// compiling.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c5cfebee-0821-6449-7078-955f7e73580e", "Off", "no description available")),
					new EnumListItem(1, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "15427184-0701-d0b8-e7d7-ebceeae8c57a", "Volume flow", "no description available")),
					new EnumListItem(2, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "46334683-7394-281e-235a-723c242337fb", "Corrected volume flow", "no description available")),
					new EnumListItem(3, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "c0dc00e5-0e2a-dba8-bdd9-09d2c4dfc783", "Mass flow", "no description available")),
					new EnumListItem(4, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_OverallMassFlow, new LocalizedString("DeviceModelResources", "TotallMassFlow", "4543606d-7a74-131e-5732-483b65eab762", "Total mass flow", "no description available")),
					new EnumListItem(5, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_MassFlowCondensate, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "6ca8b2cc-7c8e-41fa-5348-6e2a3a482df3", "Condensate mass flow ", "no description available")),
					new EnumListItem(6, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "143b6e7e-1b01-d0b8-e7d7-dacde3e5bf7d", "Energy flow", "no description available")),
					new EnumListItem(7, (UInt32)TICInputSelector_ENUM16_List.TICInputSelector_HeatFlowDifference, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "8f98acb0-6f9e-22f9-4956-402e573f2cdc", "Heat flow difference", "no description available")),
				});
		}
	}
}
