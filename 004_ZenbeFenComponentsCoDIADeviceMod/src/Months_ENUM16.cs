/*
 * Supplies the twelve calendar months as a selection list, each item a nested-enum code with a
 * localized month name. The codes are contiguous and ascending, so position and code convert by a
 * fixed offset. GetList builds a new list on each call, in January-to-December order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedObjects;
using CoDIA.Extension.Interfaces.DataObjects.FieldObjects.VariableObjects;
using CoDIA.Framework.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValueObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
 {
	 public class Months_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes run from 213 to 224 without gaps, one per month in calendar order, and the offset
		/// arithmetic below depends on that gap-free run.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			/// <summary>
			/// The code is 213 plus the zero-based list position. June sits at position 5, giving
			/// 213 + 5 = 218, and December at position 11 gives 224.
			/// </summary>
			Months_January = 213,
			Months_February = 214,
			Months_March = 215,
			Months_April = 216,
			Months_May = 217,
			Months_June = 218,
			Months_July = 219,
			Months_August = 220,
			Months_September = 221,
			Months_October = 222,
			Months_November = 223,
			/// <summary>
			/// December at 224 is the highest code, and a month number from 1 to 12 maps to the
			/// code month + 212. For example, 3 gives 215 for March.
			/// </summary>
			Months_December = 224
		}

		public EnumItemsList GetList() 
		{
			// Each label's key and its fourth-argument text are the English month name. The enum
			// and this array must list the same twelve codes in the same order.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,213,new LocalizedString("DeviceModelResources", "January", "d2e20fec-eb1b-944f-3650-a87476626d4f", "January", "no description available")),
					 new EnumListItem(1,214,new LocalizedString("DeviceModelResources", "February", "b7d9fbfd-ee03-07c4-3a44-a588655b8764", "February", "no description available")),
					 new EnumListItem(2,215,new LocalizedString("DeviceModelResources", "March", "d4dc998b-79a1-9452-3654-967b63366f77", "March", "no description available")),
					 new EnumListItem(3,216,new LocalizedString("DeviceModelResources", "April", "dae0998b-79a1-9446-4554-9c7f632a7e77", "April", "no description available")),
					 new EnumListItem(4,217,new LocalizedString("DeviceModelResources", "May", "7174998b-79a1-9452-365b-926065620e05", "May", "no description available")),
					 new EnumListItem(5,218,new LocalizedString("DeviceModelResources", "June", "7174998b-79a1-944f-4a50-98724e5e7c6a", "June", "no description available")),
					 new EnumListItem(6,219,new LocalizedString("DeviceModelResources", "July", "7174998b-79a1-944f-4a4e-ac724e5e7a7e", "July", "no description available")),
					 new EnumListItem(7,220,new LocalizedString("DeviceModelResources", "August", "d8e90d00-79a1-9446-4a49-a88678484f7a", "August", "no description available")),
					 new EnumListItem(8,221,new LocalizedString("DeviceModelResources", "September", "d0c7fefb-ed07-02ba-9fc4-a778714b7377", "September", "no description available")),
					 new EnumListItem(9,222,new LocalizedString("DeviceModelResources", "October", "d4e809ed-de14-9454-3856-a275695b6d54", "October", "no description available")),
					 new EnumListItem(10,223,new LocalizedString("DeviceModelResources", "November", "bfe310f0-e604-f9c5-4458-9880664e8064", "November", "no description available")),
					 new EnumListItem(11,224,new LocalizedString("DeviceModelResources", "December", "b5d9fcf0-e604-f9bb-3a45-9880664e8064", "December", "no description available"))
			});
			return IEnumListSelection;
		}
	}
 }
