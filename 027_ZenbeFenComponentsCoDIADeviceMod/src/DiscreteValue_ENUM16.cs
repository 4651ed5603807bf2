/*
 * Supplies the labels for a discrete channel's reported state: unknown, inactive, active or error.
 * The enum maps each state to its device code, and GetList pairs these with positions and
 * localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DiscreteValue_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 288 and 32789 match the not-active and active codes in DIOSimulation_ENUM16. A raw value
		/// can therefore be named consistently whether it comes from a reading or from a simulation
		/// setting.
		/// </summary>
		public enum DiscreteValue_ENUM16_List : uint
		{
			DiscreteValue_Unknown = 33117,
			DiscreteValue_NotActive = 288,
			DiscreteValue_Active = 32789,
			DiscreteValue_Error = 248
		}

		/// <summary>
		/// Position order (Unknown, Inactive, Active, Error) does not follow code order. For
		/// example, position 3 carries code 248, the smallest code, labelled "Error".
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DiscreteValue_ENUM16_List.DiscreteValue_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "f5b3d4e7-4806-4a64-6f54-54ae888f7c8c", "Unknown", "no description available")),
				new EnumListItem(1, (UInt32)DiscreteValue_ENUM16_List.DiscreteValue_NotActive, new LocalizedString("DeviceModelResources", "Inactive", "e691d4d9-340c-b3d3-d55d-27a2858a939c", "Inactive", "no description available")),
				new EnumListItem(2, (UInt32)DiscreteValue_ENUM16_List.DiscreteValue_Active, new LocalizedString("DeviceModelResources", "Active", "fbb1dcdd-d097-4a50-645d-4fb576805e9a", "Active", "no description available")),
				new EnumListItem(3, (UInt32)DiscreteValue_ENUM16_List.DiscreteValue_Error, new LocalizedString("DeviceModelResources", "Error", "f6ba6678-d097-4a54-735b-55b170668fa9", "Error", "no description available"))
			});
		}
	}
}
