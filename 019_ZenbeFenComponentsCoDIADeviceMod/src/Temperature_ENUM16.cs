/*
 * Returns the four temperature unit choices as an enumeration list. The nested enum names codes
 * 4608 to 4611, and GetList returns each code with a localized unit label: °C, °F, K or °R. The
 * enum and the list are linked only by these numbers, so a change to either has to be repeated in
 * the other.
 */
using CoDIA.Extension.BasicDataTypes.CodeGeneration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.PreProcessing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Infrastructure.FailureHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public class Temperature_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are consecutive and follow declaration order, so subtracting 4608 from a code
		/// gives its row's first argument; Kelvin, 4610, gives 2.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 4608,
			Temperature_Fahrenheit = 4609,
			Temperature_Kelvin = 4610,
			Temperature_Rankine = 4611
		}

		public EnumItemsList GetList()
		{
			// Label keys end in UnitOrParam, and each label text is the unit symbol rather than
			// the enum member name.
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 4608, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "572f63f9-1dea-cddc-c7d1-e8eec6d2a0df", "°C", "no description available")) ,
					new EnumListItem(1, 4609, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "5468545f-4044-333d-45d4-e3dbdfd09ee1", "°F", "no description available")) ,
					new EnumListItem(2, 4610, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "3eeffc04-13ef-add7-dbdf-ceeccac1bbcb", "K", "no description available")) ,
					new EnumListItem(3, 4611, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "573e5ffb-15ea-c6ce-c7e0-e4f0bed299d1", "°R", "no description available"))
				};
			return new EnumItemsList(items);
		}
	}
}
