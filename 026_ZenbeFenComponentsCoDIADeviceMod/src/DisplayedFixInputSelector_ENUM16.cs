/*
 * Supplies a selection list through GetList that holds a single None entry, with a one-member uint
 * enum carrying the same code. Any selection from this list resolves to position 0 and code 32989.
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
	///   DisplayedFixInputSelector_ENUM16
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// With only one entry, position 0 is the only valid position. Its code 32989 is the
			// same as the None code in the DigitalSelectorServo list.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources",
                                                     "None",
                                                     "f6c8aac3-43e9-bede-c4cc-a30a8a807cb0",
                                                     "None",
                                                     "-")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DisplayedFixInputSelector_ENUM16_List

		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// The trailing comma lets further members be appended without touching this line.
			/// </summary>
			DisplayedFixInputSelector_None = 32989,
		}

		#endregion
	}
}
