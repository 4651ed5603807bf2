/*
 * Supplies the displacer motion states: stop, up and down, each in plain and balanced form. The
 * enum holds the device codes, and GetList exposes them as a positioned list with localized labels
 * for display or selection.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DisplacerStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only the three balanced states are consecutive, 1371 to 1373. Stop (33096) and Up (1441)
		/// lie far from them, and Down (1370) sits just below.
		/// </summary>
		public enum DisplacerStatus_ENUM16_List : uint
		{
			/// <summary>
			/// The label key for this entry is ToStop, not Stop, while its shown text is "Stop".
			/// </summary>
			DisplacerStatus_Stop = 33096,
			DisplacerStatus_Up = 1441,
			DisplacerStatus_Down = 1370,
			DisplacerStatus_StopBalanced = 1371,
			DisplacerStatus_UpBalanced = 1372,
			DisplacerStatus_DownBalanced = 1373
		}

		/// <summary>
		/// Six items at positions 0 to 5 in declaration order. For example, position 3 carries code
		/// 1371, "Stop balanced", and position 2 carries 1370, "Down". Adjacent codes therefore do
		/// not pair plain states with their balanced forms.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DisplacerStatus_ENUM16_List.DisplacerStatus_Stop, new LocalizedString("DeviceModelResources", "ToStop", "dad8c7f0-bca6-6082-603c-5aae8e7a6d95", "Stop", "no description available")),
				new EnumListItem(1, (UInt32)DisplacerStatus_ENUM16_List.DisplacerStatus_Up, new LocalizedString("DeviceModelResources", "Up", "87645880-bca6-6082-603e-569e738b1926", "Up", "no description available")),
				new EnumListItem(2, (UInt32)DisplacerStatus_ENUM16_List.DisplacerStatus_Down, new LocalizedString("DeviceModelResources", "Down", "fed25880-bca6-6082-602d-55b68c7a5d95", "Down", "no description available")),
				new EnumListItem(3, (UInt32)DisplacerStatus_ENUM16_List.DisplacerStatus_StopBalanced, new LocalizedString("DeviceModelResources", "StopBalanced", "4e37bbe5-2106-b3f6-cfac-9c10fabee8f5", "Stop balanced", "no description available")),
				new EnumListItem(4, (UInt32)DisplacerStatus_ENUM16_List.DisplacerStatus_UpBalanced, new LocalizedString("DeviceModelResources", "UpBalanced", "eac9bcdf-1217-a2e3-cc9f-c4e4e4eb7a94", "Up balanced", "no description available")),
				new EnumListItem(5, (UInt32)DisplacerStatus_ENUM16_List.DisplacerStatus_DownBalanced, new LocalizedString("DeviceModelResources", "DownBalanced", "4e37bbe5-2106-a4f1-d79b-9718f8bee8f5", "Down balanced", "no description available"))
			});
		}
	}
}
