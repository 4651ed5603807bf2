/*
 * Supplies a five-entry selection list through IEDDEnumerationListProvider, with a nested uint
 * enum that holds the same codes. GetList returns a newly built EnumItemsList. Each entry's
 * LocalizedString uses the resource key as its fallback text.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Name;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.EDDDataTypes.Standard;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
			[Serializable]
			public class SensorModuleType_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// The first argument runs 0 to 4, while codes come in the order 33073, 33078,
				// 33077, 33075, 33076. Code 33074 is not used, and the position cannot be derived
				// from the code.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33073, new LocalizedString("DeviceModelResources", "SML", "d5567775-c086-647f-6657-2f876d7d7d5d", "SML", "-")),
							new EnumListItem(1, 33078, new LocalizedString("DeviceModelResources", "SMU", "de567775-c086-647f-6657-2f87767d7d5d", "SMU", "-")),
							new EnumListItem(2, 33077, new LocalizedString("DeviceModelResources", "SMR6", "d6a8ad75-c086-647f-6657-2f8773548963", "SMR6", "-")),
							new EnumListItem(3, 33075, new LocalizedString("DeviceModelResources", "SMR26L", "e8a9c4c7-f2bc-b07f-6657-2f877350605c", "SMR26L", "-")),
							new EnumListItem(4, 33076, new LocalizedString("DeviceModelResources", "SMR26S", "e8a9c4c7-f2bc-b77f-6657-2f8773506063", "SMR26S", "-"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Here member names match the resource keys one to one. Values must still equal the
			/// second arguments above.
			/// </summary>
			public enum SensorModuleType_ENUM16_List : uint
			{
				SensorModuleType_SML = 33073,
				SensorModuleType_SMU = 33078,
				SensorModuleType_SMR6 = 33077,
				SensorModuleType_SMR26L = 33075,
				SensorModuleType_SMR26S = 33076,
			}

		#endregion
		}

}
