/*
 * Builds a fixed four-entry state list in GetList (unknown, inactive, active, error) and mirrors
 * its codes in the nested uint enum. List entries and enum members correspond by value only; for
 * instance, the member NotActive pairs with the key "Inactive".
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
	///   DiscreteValue_ENUM16
	/// </summary>
	public class DiscreteValue_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// Codes are neither ascending nor tied to position. Position 0 carries 33117, position
			// 1 carries 288, position 2 carries 32789 and position 3 carries 248. 288 and 32789
			// are the same codes used for the inactive and active simulation entries in the DIO
			// simulation list.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 33117u, new LocalizedString("DeviceModelResources",
                                                     "Unknown",
                                                     "f5b3d4e7-4806-4a64-6f54-50ae888f7c8c",
                                                     "Unknown",
                                                     "-")),
                            new EnumListItem(1, 288u, new LocalizedString("DeviceModelResources",
                                                     "Inactive",
                                                     "e691d4d9-340c-b3d3-d55d-23a2858a939c",
                                                     "Inactive",
                                                     "no description available")),
                            new EnumListItem(2, 32789u, new LocalizedString("DeviceModelResources",
                                                     "Active",
                                                     "fbb1dcdd-d097-4a50-645d-4bb576805e9a",
                                                     "Active",
                                                     "-")),
                            new EnumListItem(3, 248u, new LocalizedString("DeviceModelResources",
                                                     "Error",
                                                     "f6ba6678-d097-4a54-735b-51b170668fa9",
                                                     "Error",
                                                     "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DiscreteValue_ENUM16_List

		/// <summary>
		/// 248, the smallest value, is declared last. Any comparison by value order rather than by
		/// equality would not match the declaration order.
		/// </summary>
		public enum DiscreteValue_ENUM16_List : uint
		{
			DiscreteValue_Unknown = 33117,
			DiscreteValue_NotActive = 288,
			DiscreteValue_Active = 32789,
			DiscreteValue_Error = 248
		}

		#endregion
	}
}
