/*
 * Supplies a one-entry choice list. GetList returns an EnumItemsList that holds only None, at
 * position 0 with code 32989 and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
									{
										new EnumListItem(0, (uint)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None, new LocalizedString("DeviceModelResources", "None", "5afceff3-1a1b-e789-bbfa-e9bedec4cca0", "None", "-"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// 32989 is also the None code in DisplayInputSelector_ENUM16, so the single value here
		/// also appears in that larger list.
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 32989U
		}
	}
}
