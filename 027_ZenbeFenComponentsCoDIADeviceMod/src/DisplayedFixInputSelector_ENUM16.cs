/*
 * Supplies the choices for a displayed fixed-input selector, which here contains only "none".
 * GetList returns a single-item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// 32989 is also the none code in DigitalSelectorServo_ENUM16.
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 32989
		}

		/// <summary>
		/// Builds a new one-element list each call. Position 0 is the only valid selection, and it
		/// carries code 32989.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None, new LocalizedString("DeviceModelResources", "None", "f6c8aac3-43e9-bede-c4cc-a70a8a807cb0", "None", "no description available"))
			});
		}
	}
}
