/*
 * Gives a stop/start choice as a two-entry enumeration list. The nested enum names codes 0 and 1,
 * and GetList returns the same codes with the localized labels "Stop" and "Start".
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
	public class StopStart_ENUM8 : IEDDEnumerationListProvider
	{
		public enum StopStart_ENUM8_List : uint
		{
			StopStart_Stop = 0,
			StopStart_Start = 1
		}

		public EnumItemsList GetList()
		{
			// For both rows the first argument equals the code: 0 with 0, and 1 with 1. The label
			// key for Stop is ToStop, so searching the resources by the enum member name would not
			// find it.
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ToStop", "f4e8928d-a780-4557-878f-8a6d58653d81", "Stop", "no description available")) ,
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Start", "f7ec928d-a780-4557-8781-8c8263495e6e", "Start", "no description available"))
				};
			return new EnumItemsList(items);
		}
	}
}
