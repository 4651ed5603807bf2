/*
 * Supplies the two polarity choices for a discrete channel, normally open and normally closed,
 * with their device codes and localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DiscretePolarity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The two codes are consecutive, 1450 and 1451, in the same order as the list positions.
		/// </summary>
		public enum DiscretePolarity_ENUM16_List : uint
		{
			DiscretePolarity_NormallyOpen = 1450,
			DiscretePolarity_NormallyClosed = 1451
		}

		/// <summary>
		/// Returns a new two-item list each call. Position 0 maps to 1450, "Normally open", and
		/// position 1 maps to 1451, "Normally closed".
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DiscretePolarity_ENUM16_List.DiscretePolarity_NormallyOpen, new LocalizedString("DeviceModelResources", "NormallyOpen", "642132e8-2213-b3d1-e9ba-a110effaf7f2", "Normally open", "no description available")),
				new EnumListItem(1, (UInt32)DiscretePolarity_ENUM16_List.DiscretePolarity_NormallyClosed, new LocalizedString("DeviceModelResources", "NormallyClosed", "6dfe2454-9f7d-1ee7-d996-a321f0efea10", "Normally closed", "no description available"))
			});
		}
	}
}
