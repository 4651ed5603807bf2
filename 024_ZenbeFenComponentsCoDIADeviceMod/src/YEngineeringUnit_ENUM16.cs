/*
 * Offers the two engineering units for the y axis, digits and millivolts, as codes with localized
 * labels, in the order Digit then mV.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public enum YEngineeringUnit_ENUM16_List : uint
		{
			YEngineeringUnit_Digit	= 32845	,
			YEngineeringUnit_milliVolt	= 1243	,
			}


		public EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new IEnumListItem[2];

			enumListItems[0] =
				new EnumListItem(
					0,
					(uint) 32845,
					new LocalizedString("DeviceModelResources", @"Digit", @"c3cdd4e0-3787-5978-755d-01a37c819a87", @"Digit", "The y-axis engineering unit in digits")
				);

			// Codes need not be contiguous or ordered: this entry's 1243 follows 32845, and the
			// list keeps the order in which the slots are filled.
			enumListItems[1] =
				new EnumListItem(
					1,
					(uint) 1243,
					new LocalizedString("DeviceModelResources", @"milliVoltUnitOrParam", @"63205427-9163-2752-deb3-9910f5d9fde7", @"mV", "no description available")
				);

			EnumItemsList list = new EnumItemsList(enumListItems);

			return list;
		}

		#endregion
	}
}
