/*
 * Supplies a two-entry selection list through IEDDEnumerationListProvider, and a nested uint enum
 * repeats each entry's numeric code so other code can refer to it by name. GetList pairs each code
 * with a LocalizedString from the DeviceModelResources set, made of a key, an identifier, fallback
 * text and a description.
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
			public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// A new list is built on every call, and the class has no fields, so nothing is
				// cached or shared between calls. The first argument counts 0 and 1 in array
				// order, and the second is the code that the enum below repeats.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa7c4-2d1a-b5f5-85d9-b2f3e1e1c59f", "Reset + hold", "-")),
							new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "f2da8ce1-360c-afd3-a9de-b320b6e4cf05", "Reset done", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Only the numbers link these members to list entries, so each value must stay equal
			/// to a second argument in GetList.
			/// </summary>
			public enum ResetDistFilterCtrl_ENUM16_List : uint
			{
				ResetDistFilterCtrl_Reset = 33046,
				ResetDistFilterCtrl_ResetDone = 33305,
			}

		#endregion
		}

}
