/*
 * Supplies a nine-entry selection list through IEDDEnumerationListProvider, with a nested uint
 * enum that mirrors the codes. GetList builds every entry from a running first argument, 0 to 8, a
 * code, and a LocalizedString from DeviceModelResources. The enum is linked to the list only by
 * those codes.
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
			public class Result_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// Codes are not in ascending order. Entry 0 is 33117 and entry 1 is 32989, so the
				// first argument cannot be computed from a code. Code 32989 is paired with the
				// None key here and in other lists of this namespace. The list is rebuilt on each
				// call.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33117, new LocalizedString("DeviceModelResources", "Unknown", "6f606d77-caa9-596e-5665-47ad92929a22", "Unknown", "-")),
							new EnumListItem(1, 32989, new LocalizedString("DeviceModelResources", "None", "6861706e-ba80-5a7d-66f6-db3f231b2c22", "None", "-")),
							new EnumListItem(2, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "6861765e-ce97-4f6e-4f66-509496809022", "Not used", "-")),
							new EnumListItem(3, 33118, new LocalizedString("DeviceModelResources", "ValidRange", "c2b4dcd9-2584-4c7d-685c-3b9584879586", "Valid range", "-")),
							new EnumListItem(4, 32995, new LocalizedString("DeviceModelResources", "NotOK", "68617658-a691-397e-7546-273f231b2c22", "Not ok", "-")),
							new EnumListItem(5, 33005, new LocalizedString("DeviceModelResources", "Ok", "693d6158-c632-ea0f-01f6-db3f231b2c22", "Ok", "-")),
							new EnumListItem(6, 32941, new LocalizedString("DeviceModelResources", "InvalidRange", "c4cce1ce-1afc-bdc8-c765-43a482649a98", "Invalid range", "-")),
							new EnumListItem(7, 32992, new LocalizedString("DeviceModelResources", "NotDefined", "cecae4b2-2598-547d-665b-3b8d928f7087", "Not defined", "-")),
							new EnumListItem(8, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "acd0e4b2-caa0-506e-445f-41a28e699b96", "Check not done", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Each value must equal one second argument in GetList, and all nine are distinct
			/// within this list.
			/// </summary>
			public enum Result_ENUM16_List : uint
			{
				Result_Unknown = 33117,
				Result_None = 32989,
				Result_NotUsed = 32996,
				Result_ValidRange = 33118,
				Result_NotOK = 32995,
				/// <summary>
				/// Holds 33005, the code of the Ok entry.
				/// </summary>
				Result_OK = 33005,
				Result_InvalidRange = 32941,
				Result_NotDefined = 32992,
				/// <summary>
				/// Holds 33161, the code of the CheckNotDone entry. The member name is shorter than
				/// the resource key.
				/// </summary>
				Result_NotDone = 33161,
			}

		#endregion
		}

}
