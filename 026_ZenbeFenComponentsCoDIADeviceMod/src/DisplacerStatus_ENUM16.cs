/*
 * Builds a fixed six-entry movement-status list in GetList and mirrors its codes in the nested
 * uint enum. The list has three plain states (stop, up, down) followed by three balanced variants.
 * Each list code equals one enum member's value. The resource key "ToStop" pairs with the member
 * named Stop, which shows that matching goes by number rather than by name.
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
	///   DisplacerStatus_ENUM16
	/// </summary>
	public class DisplacerStatus_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// Positions 0 to 5 follow the text order stop, up, down, then the balanced three, but
			// the codes do not. Stop is 33096 and Up is 1441. Down and the balanced entries take
			// 1370 to 1373 in turn. Position 2 gives 1370 and position 5 gives 1373, so mapping a
			// position to a code needs the array.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 33096u, new LocalizedString("DeviceModelResources",
                                                     "ToStop",
                                                     "dad8c7f0-bca6-6082-603c-56ae8e7a6d95",
                                                     "Stop",
                                                     "no description available")),
                            new EnumListItem(1, 1441u, new LocalizedString("DeviceModelResources",
                                                     "Up",
                                                     "87645880-bca6-6082-603e-529e738b1926",
                                                     "Up",
                                                     "no description available")),
                            new EnumListItem(2, 1370u, new LocalizedString("DeviceModelResources",
                                                     "Down",
                                                     "fed25880-bca6-6082-602d-51b68c7a5d95",
                                                     "Down",
                                                     "no description available")),
                            new EnumListItem(3, 1371u, new LocalizedString("DeviceModelResources",
                                                     "StopBalanced",
                                                     "4e37bbe5-2106-b3f6-cfac-9810fabee8f5",
                                                     "Stop balanced",
                                                     "no description available")),
                            new EnumListItem(4, 1372u, new LocalizedString("DeviceModelResources",
                                                     "UpBalanced",
                                                     "eac9bcdf-1217-a2e3-cc9f-c0e4e4eb7a94",
                                                     "Up balanced",
                                                     "no description available")),
                            new EnumListItem(5, 1373u, new LocalizedString("DeviceModelResources",
                                                     "DownBalanced",
                                                     "4e37bbe5-2106-a4f1-d79b-9318f8bee8f5",
                                                     "Down balanced",
                                                     "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DisplacerStatus_ENUM16_List

		/// <summary>
		/// Within this enum, a range test over 1370 to 1373 selects Down and the three balanced
		/// members. It selects neither Stop nor Up.
		/// </summary>
		public enum DisplacerStatus_ENUM16_List : uint
		{
			DisplacerStatus_Stop = 33096,
			DisplacerStatus_Up = 1441,
			DisplacerStatus_Down = 1370,
			DisplacerStatus_StopBalanced = 1371,
			DisplacerStatus_UpBalanced = 1372,
			DisplacerStatus_DownBalanced = 1373
		}

		#endregion
	}
}
