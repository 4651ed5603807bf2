/*
 * Provides a three-entry selection list through IEDDEnumerationListProvider, with a nested uint
 * enum that mirrors the codes. GetList returns a newly built EnumItemsList whose entries carry a
 * running first argument, a code, and a LocalizedString from DeviceModelResources.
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
			public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// Codes do not ascend with the first argument: entry 0 carries 33305, while
				// entries 1 and 2 carry 309 and 308. Sorting by code would therefore put 308 first
				// and 33305 last.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d6da-27da-d2e6-e19a-9d13eb887470", "Reset done", "no description available")),
							new EnumListItem(1, 309, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203656-b80f-354b-4016-0a7451621d72", "Restart echo tracking", "no description available")),
							new EnumListItem(2, 308, new LocalizedString("DeviceModelResources", "DeleteHistory", "49445462-bde7-d8e0-b1bb-8c0af3edbcfa", "Delete history", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Values range from 308 to 33305 and fit easily in uint. Each value must equal the
			/// matching second argument above, because nothing else connects a member to its entry.
			/// </summary>
			public enum ResetHistoryCtrl_ENUM16_List : uint
			{
				ResetHistoryCtrl_ResetDone = 33305,
				ResetHistoryCtrl_RestartEchoTracking = 309,
				ResetHistoryCtrl_DeleteHistory = 308,
			}

		#endregion
		}

}
