/*
 * Supplies a two-entry contact-polarity selection list through GetList, with the nested uint enum
 * carrying the same two codes for comparison against stored values.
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
	///   DiscretePolarity_ENUM16
	/// </summary>
	public class DiscretePolarity_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// The codes are consecutive and follow position order. Here code equals 1450 plus
			// position: position 0 gives 1450 (normally open) and position 1 gives 1451 (normally
			// closed). Inserting an entry anywhere but the end would stop that relation from
			// holding.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 1450u, new LocalizedString("DeviceModelResources",
                                                     "NormallyOpen",
                                                     "642132e8-2213-b3d1-e9ba-9d10effaf7f2",
                                                     "Normally open",
                                                     "no description available")),
                            new EnumListItem(1, 1451u, new LocalizedString("DeviceModelResources",
                                                     "NormallyClosed",
                                                     "6dfe2454-9f7d-1ee7-d996-9f21f0efea10",
                                                     "Normally closed",
                                                     "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DiscretePolarity_ENUM16_List

		public enum DiscretePolarity_ENUM16_List : uint
		{
			DiscretePolarity_NormallyOpen = 1450,
			DiscretePolarity_NormallyClosed = 1451
		}

		#endregion
	}
}
