/*
 * Supplies the choice list for a temperature-unit setting with four entries: Celsius, Fahrenheit,
 * Kelvin and Rankine. Each entry ties a list position to a code from the nested enum and to a
 * localized display text such as °C. GetList reads the codes only through casts of the enum, so a
 * code is changed by editing the enum alone.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Instantiation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections.Hierarchy;
using CoDIA.Extension.Frameworks.DataObjects.Collections.SortedArrayList;
using CoDIA.Extension.Frameworks.DataObjects.Collections.LinkedHashList;
using DataType=CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;


using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Profile;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia{
	/*Begin: Attributes and Enumerations*/
	public class TemperatureUnits_ENUM8: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds new entry objects on every call and caches nothing. Positions run 0 to 3 in array
		/// order while codes come from the enum, so Kelvin is at position 2 with code 35.
		/// </summary>
		public EnumItemsList GetList(){
			EnumItemsList result= new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)TemperatureUnits_ENUM8_List.TemperatureUnits_Celsius,new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "no description available")),
					new EnumListItem(1,(uint)TemperatureUnits_ENUM8_List.TemperatureUnits_Fahrenheit,new LocalizedString("DeviceModelResources", "Fahrenheit", "d3da02cf-b9e4-ebe6-bd8f-03ebef0492b0", "°F", "no description available")),
					new EnumListItem(2,(uint)TemperatureUnits_ENUM8_List.TemperatureUnits_Kelvin,new LocalizedString("DeviceModelResources", "Kelvin", "b9d6f9e6-dcf1-8374-5826-9e8a8a9392a7", "K", "no description available")),
					new EnumListItem(3,(uint)TemperatureUnits_ENUM8_List.TemperatureUnits_Rankine,new LocalizedString("DeviceModelResources", "Rankine", "cdc3eede-deec-f1d9-582d-9a8c7f9392ad", "°R", "no description available"))
				}
			);
			return result;
		}
		/// <summary>
		/// Codes do not follow list order: Kelvin is 35 and Rankine 34, so a code and a position
		/// cannot stand in for each other. All four values fit in one byte.
		/// </summary>
		public enum TemperatureUnits_ENUM8_List:uint{
			TemperatureUnits_Celsius= 32,
			TemperatureUnits_Fahrenheit= 33,
			TemperatureUnits_Kelvin= 35,
			TemperatureUnits_Rankine= 34
		}
	}
	/*End: Attributes and Enumerations*/
}
