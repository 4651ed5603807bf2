/*
 * Exposes a three-entry list through IEDDEnumerationListProvider, with a nested uint enum that
 * holds the same three codes. GetList creates a new EnumItemsList on each call because the class
 * has no fields in which to keep one.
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
			public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// The first entry pairs code 33305 with the None resource key. Other lists in this
				// namespace pair 33305 with the ResetDone key, so a code alone does not determine
				// the displayed text across lists.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "None", "e0cd99e6-2e01-adbe-e4d4-b3b2727561a8", "None", "no description available")),
							new EnumListItem(1, 33272, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "afa346bd-08e1-8db4-8bb5-92eba04d3e87", "Electronic temperature", "no description available")),
							new EnumListItem(2, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "e0cd8ce3-2cfa-a0d5-e8cb-c2f3dee161a8", "Reset all", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// ResetDragIndicators_ResetAll holds 33221, the same code that ResetDragIndProp_ENUM16
			/// uses for its ResetAll entry.
			/// </summary>
			public enum ResetDragIndicators_ENUM16_List : uint
			{
				ResetDragIndicators_ResetNone = 33305,
				ResetDragIndicators_ResetElectronicTemperature = 33272,
				ResetDragIndicators_ResetAll = 33221,
			}

		#endregion
		}

}
