/*
 * Supplies the two options for the bus address mode. GetList returns entries numbered 0 and 1,
 * each tied to a localized text. The nested enum gives the same two numbers as named constants,
 * E_Hardware and E_Software.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// ENUM8_BUS_ADDRESS_SW_HW_Enumerated8 (Definition)
	/// </summary>
	public class ENUM8_BUS_ADDRESS_SW_HW_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList()
		{
			// Every call builds a new list and new items, so each caller gets its own instance. In
			// every item the two leading numbers are equal and match the value of the enum member,
			// for example 1 for E_Software.
			EnumItemsList resList = new EnumItemsList(
			new IEnumListItem[]
{
				new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "Adressmode_Hardware", "ba96f1af-d670-410b-bc8b-13db9db3f570", "Hardware (DIP-Switch)", "Hardware (DIP-Switch)")),
				new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "Adressmode_Software", "09e6479a-c1ee-4bd0-8fdb-ddccceecdf6f", "Software", "Software")),
});
			// The list holds exactly the two items above, in ascending order 0 then 1.
			return resList;
		}

		/// <summary>
		/// ENUM8_BUS_ADDRESS_SW_HW_Enumerated8 (Value)
		/// </summary>
		public enum ENUM8_BUS_ADDRESS_SW_HW_Enumerated8_List : uint
		{
			/// <summary>
			/// 0
			/// </summary>
			E_Hardware = 0,
			/// <summary>
			/// 1
			/// </summary>
			E_Software = 1,
		}
	}
}
