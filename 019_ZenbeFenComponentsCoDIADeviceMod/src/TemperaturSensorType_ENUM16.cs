/*
 * Offers the two TemperaturSensorType choices as an enumeration list. The nested enum names codes
 * 32979 and 582, and GetList returns them with the labels "No" and "PT1000". A changed code must
 * be changed in both places.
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
	public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// No is 32979, not 0, so a zero value matches neither member.
		/// </summary>
		public enum TemperaturSensorType_ENUM16_List : uint
		{
			TemperaturSensorType_No = 32979,
			TemperaturSensorType_PT1000 = 582
		}

		public EnumItemsList GetList()
		{
			// The first row's description is "-", and the second carries "no description
			// available".
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "eae9defc-09cf-c757-788e-8d7d764b547b", "No", "-")) ,
					new EnumListItem(1, 582, new LocalizedString("DeviceModelResources", "PT1000", "eae9e0e1-dab1-8887-d7de-e1aea67b847b", "PT1000", "no description available"))
				};
			return new EnumItemsList(items);
		}
	}
}
