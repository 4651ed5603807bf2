/*
 * Supplies the possible locking states as an enumeration list. The nested enum holds each state's
 * code, and GetList pairs it with a position and a localized label. GetList builds a new list on
 * every call and holds no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ComponentModel.Diagnostics;
using CoDIA.Services.EDD.DataInterchange.Events;
using CoDIA.Services.EDD.DataInterchange.ExchangeDataTypes;
using CoDIA.Services.EDD.Script;
using CoDIA.Services.Simulation;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Seven of the eight codes run consecutively from 0x014B (331) to 0x0151 (337). SDINone is
        /// the exception at 0x80DD (32989).
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 0x014B,
            SDILockingStates_SDISILLocked = 0x014C,
            SDILockingStates_SDIUDLActiveLocked = 0x014D,
            SDILockingStates_SDICustodyTransferActive = 0x014E,
            SDILockingStates_SDISoftwareLocked = 0x014F,
            /// <summary>
            /// Declared between 0x014F (335) and 0x0150 (336), SDINone lands at position 5. The
            /// codes for positions 0 to 4 and 6 to 7 therefore continue across it, and positions
            /// cannot be derived from codes by subtraction.
            /// </summary>
            SDILockingStates_SDINone = 0x80DD,
            SDILockingStates_SDIWHGLocked = 0x0150,
            SDILockingStates_SDIFDALocked = 0x0151,
        }


        public EnumItemsList GetList()
		{
			// SDISoftwareLocked is labelled Temporarily locked (key TemporarilyLocked), and
			// SDIUDLActiveLocked uses key UpDownloadActive. Keys follow the texts, not the member
			// names, which matters when searching resources.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "8d394e72-7c4f-3243-4521-71b88bc7ee05", "Hardware locked", @"no description available")),
                new EnumListItem(1, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "fdcfdd06-30f7-bec7-bda3-59c8a6dcc9de", "SIL locked", @"no description available")),
                new EnumListItem(2, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "623b5d70-b05a-1025-3b37-db3408c8cfbe", "Up-/download active", @"no description available")),
                new EnumListItem(3, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "02a77fba-09e2-abb7-4c37-c63ee5337871", "Cust. trans. active", @"no description available")),
                new EnumListItem(4, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "954a3d7f-994c-4824-4f20-dc1efbd6f705", "Temporarily locked", @"no description available")),
                new EnumListItem(5, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "17bfc80a-39f8-5f74-7457-0d59436c8a9c", "None", @"no description available")),
                new EnumListItem(6, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "fdcfdd06-30f7-becb-bc9e-59c8a6e0c8d9", "WHG locked", @"no description available")),
                new EnumListItem(7, (int)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "fdcfdd06-30f7-beba-b898-59c8a6cfc4d3", "FDA locked", @"no description available")),
            };

			// The eight items reach EnumItemsList in declaration order, so SDINone is offered
			// sixth, not first or last.
			return new EnumItemsList(list.ToArray());
		}
	}
}
