/*
 * Provides an eight-entry selection list through IEDDEnumerationListProvider, with a nested uint
 * enum that holds the same eight codes. GetList builds entries with a running first argument, 0 to
 * 7, a code, and a LocalizedString from DeviceModelResources. The enum is tied to the list only
 * through the codes.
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
			public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// Seven codes lie in the range 331 to 337, but the entry with first argument 5
				// breaks the run with 32989, the None code. As a result, 336 and 337 sit at first
				// arguments 6 and 7. The list is rebuilt on each call.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 331, new LocalizedString("DeviceModelResources", "HardwareLocked", "5f393d34-814f-3243-4521-72b88bc7ee05", "Hardware locked", "no description available")),
							new EnumListItem(1, 332, new LocalizedString("DeviceModelResources", "SILLocked", "cfcfccc7-35f7-bec7-bda3-5ac8a6dcc9de", "SIL locked", "no description available")),
							new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "343b4c32-b55a-1025-3b37-dc3408c8cfbe", "Up-/download active", "no description available")),
							new EnumListItem(3, 334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "d3a76e7c-0ee2-abb7-4c37-c73ee5337871", "CT active - all parameters", "no description available")),
							new EnumListItem(4, 335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "674a2c41-9e4c-4824-4f20-dd1efbd6f705", "Temporarily locked", "no description available")),
							new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources", "None", "e8bfb7cb-3ef8-5f74-7457-0e59436c8a9c", "None", "no description available")),
							new EnumListItem(6, 336, new LocalizedString("DeviceModelResources", "WHGLocked", "cfcfccc7-35f7-becb-bc9e-5ac8a6e0c8d9", "WHG locked", "no description available")),
							new EnumListItem(7, 337, new LocalizedString("DeviceModelResources", "FDALocked", "cfcfccc7-35f7-beba-b898-5ac8a6cfc4d3", "FDA locked", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Member names differ from the resource keys, so match members to entries by value.
			/// Values must equal the second arguments above.
			/// </summary>
			public enum SDILockingStates_ENUM16_List : uint
			{
				SDILockingStates_SDIHardwareLocked = 331,
				SDILockingStates_SDISILLocked = 332,
				/// <summary>
				/// Holds 333, the code of the UpDownloadActive entry.
				/// </summary>
				SDILockingStates_SDIUDLActiveLocked = 333,
				/// <summary>
				/// Holds 334, the CustodyTransferActive entry, whose fallback text reads "CT active
				/// - all parameters".
				/// </summary>
				SDILockingStates_SDICustodyTransferActive = 334,
				/// <summary>
				/// Holds 335, the code of the TemporarilyLocked entry, despite the different name.
				/// </summary>
				SDILockingStates_SDISoftwareLocked = 335,
				SDILockingStates_SDINone = 32989,
				SDILockingStates_SDIWHGLocked = 336,
				SDILockingStates_SDIFDALocked = 337,
			}

		#endregion
		}

}
