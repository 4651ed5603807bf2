/*
 * Supplies a two-entry selection list through IEDDEnumerationListProvider, with a nested uint enum
 * that holds the same two codes. GetList uses the same codes, 33046 and 33305, as
 * ResetDistFilterCtrl_ENUM16, but with its own resource identifiers.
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
			public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// A fresh list is created per call. The first argument counts 0 and 1 in array
				// order, and the second is the code that the enum repeats.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9ccaf-2208-bce8-85d9-b2f3e1e1d5a8", "Reset + hold", "-")),
							new EnumListItem(1, 33305, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b1cc-2bf9-b6c6-a9de-b320b6e4df0e", "Reset done", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Values must match the second arguments above, since nothing else ties a member to
			/// its entry.
			/// </summary>
			public enum ResetTrackTableCtrl_ENUM16_List : uint
			{
				ResetTrackTableCtrl_Reset = 33046,
				ResetTrackTableCtrl_ResetDone = 33305,
			}

		#endregion
		}

}
