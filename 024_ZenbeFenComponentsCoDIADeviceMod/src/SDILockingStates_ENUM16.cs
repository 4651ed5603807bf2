/*
 * Supplies the eight-entry choice list for the SDILockingStates selection. GetList pairs each
 * nested-enum code with positions 0 to 7 and a localized label, and returns a fresh EnumItemsList
 * per call. Most codes run from 331 to 337, while None uses the shared code 32989.
 */
using CoDIA.Infrastructure.AddIn;
using CoDIA.Extension.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Images;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Codes 331 to 337 rise with position except where None is placed in between. Because of
        /// this, position and code do not track each other after position 4.
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
			/// <summary>
			/// The first five entries, at positions 0 to 4, use codes 331 to 335 in order.
			/// </summary>
			SDILockingStates_SDIHardwareLocked = 331,
			SDILockingStates_SDISILLocked = 332,
			SDILockingStates_SDIUDLActiveLocked = 333,
			SDILockingStates_SDICustodyTransferActive = 334,
			/// <summary>
			/// SDISoftwareLocked is shown as "Temporarily locked" through the key
			/// "TemporarilyLocked", not as a software lock.
			/// </summary>
			SDILockingStates_SDISoftwareLocked = 335,
			/// <summary>
			/// None sits at position 5 with code 32989, which is the same code as None in
			/// Result_ENUM16 and ResetDragIndProp_ENUM16.
			/// </summary>
			SDILockingStates_SDINone = 32989,
			/// <summary>
			/// WHGLocked (336) and FDALocked (337) continue the 331-based run at positions 6 and 7.
			/// </summary>
			SDILockingStates_SDIWHGLocked = 336,
			SDILockingStates_SDIFDALocked = 337,
        }
     
        public EnumItemsList GetList()
        {
          // SDIUDLActiveLocked uses the key "UpDownloadActive". All eight entries use "no
          // description available" as their description.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "5f393f34-814f-3243-4521-73b88bc7ee05", "Hardware locked", "no description available", new object[0])),
				new EnumListItem(1, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "cfcfcec7-35f7-bec7-bda3-5bc8a6dcc9de", "SIL locked", "no description available", new object[0])),
				new EnumListItem(2, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "343b4e32-b55a-1025-3b37-dd3408c8cfbe", "Up-/download active", "no description available", new object[0])),
				new EnumListItem(3, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "d3a7707c-0ee2-abb7-4c37-c83ee5337871", "Custody transfer active", "no description available", new object[0])),
				new EnumListItem(4, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "674a2e41-9e4c-4824-4f20-de1efbd6f705", "Temporarily locked", "no description available", new object[0])),
				new EnumListItem(5, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "e8bfb9cb-3ef8-5f74-7457-0f59436c8a9c", "None", "no description available", new object[0])),
				new EnumListItem(6, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "cfcfcec7-35f7-becb-bc9e-5bc8a6e0c8d9", "WHG locked", "no description available", new object[0])),
				new EnumListItem(7, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "cfcfcec7-35f7-beba-b898-5bc8a6cfc4d3", "FDA locked", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
