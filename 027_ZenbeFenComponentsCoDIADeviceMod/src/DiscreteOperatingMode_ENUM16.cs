/*
 * Supplies the operating mode choices for a discrete channel: disabled, passive output, passive
 * input or active input. The nested enum holds the device codes, and GetList turns them into a
 * positioned, labelled list for selection.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DiscreteOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// PassiveOutput (1448) is declared before PassiveInput (1447), and the codes run 1447 to
		/// 1449 out of declaration order. Sorting by code would therefore reorder the choices.
		/// </summary>
		public enum DiscreteOperatingMode_ENUM16_List : uint
		{
			DiscreteOperatingMode_Disable = 32852,
			DiscreteOperatingMode_PassiveOutput = 1448,
			DiscreteOperatingMode_PassiveInput = 1447,
			DiscreteOperatingMode_ActiveInput = 1449
		}

		/// <summary>
		/// Positions follow declaration order, not code order. For example, position 1 carries code
		/// 1448, "Output passive", and position 2 carries 1447, "Input passive". Disabled at
		/// position 0 uses the shared disable code 32852.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DiscreteOperatingMode_ENUM16_List.DiscreteOperatingMode_Disable, new LocalizedString("DeviceModelResources", "Disabled", "f0b4d6d3-3af8-bebc-d8c3-9411e1ebe07b", "Disabled", "no description available")),
				new EnumListItem(1, (UInt32)DiscreteOperatingMode_ENUM16_List.DiscreteOperatingMode_PassiveOutput, new LocalizedString("DeviceModelResources", "PassiveOutput", "5c1e5f40-936e-235e-5935-a823d4d6ddfa", "Output passive", "no description available")),
				new EnumListItem(2, (UInt32)DiscreteOperatingMode_ENUM16_List.DiscreteOperatingMode_PassiveInput, new LocalizedString("DeviceModelResources", "PassiveInput", "522b4e24-b269-1e5b-dfc5-a70ec5e7effa", "Input passive", "no description available")),
				new EnumListItem(3, (UInt32)DiscreteOperatingMode_ENUM16_List.DiscreteOperatingMode_ActiveInput, new LocalizedString("DeviceModelResources", "ActiveInput", "50fe4d58-a851-cde8-e4c4-92efd8fae5ee", "Input active", "no description available"))
			});
		}
	}
}
