using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Resources;

using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataColumns;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.EDDApplicationService;
using CoDIA.Extension.Interfaces.Services.Converting;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.FieldBusAddress;
using CoDIA.Extension.EDDDataTypes.OperandElement;
using CoDIA.Extension.EDDDataTypes.Condition;
using CoDIA.Extension.EDDDataTypes.PropertyType;
using CoDIA.Extension.EDDDataTypes.DomainType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Provider for the bit enum list "LockingStates_BIT_ENUM16"
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The list items for the bit enum list "LockingStates_BIT_ENUM16"
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// ID 1 ; Value "LockingStates_HardwareLocked"
            /// </summary>
            LockingStates_HardwareLocked = 256,

            /// <summary>
            /// ID 2 ; Value "LockingStates_SILLocked"
            /// </summary>
            LockingStates_SILLocked = 1024,

            /// <summary>
            /// ID 3 ; Value "LockingStates_CustodyTransferActive"
            /// </summary>
            LockingStates_CustodyTransferActive = 2048,

            /// <summary>
            /// ID 4 ; Value "LockingStates_WHGLocked"
            /// </summary>
            LockingStates_WHGLocked = 4096,

            /// <summary>
            /// ID 5 ; Value "LockingStates_FDALocked"
            /// </summary>
            LockingStates_FDALocked = 8192,

            /// <summary>
            /// ID 6 ; Value "LockingStates_SoftwareLocked"
            /// </summary>
            LockingStates_SoftwareLocked = 512,
        }
        /// <summary>
        /// Builds the locking-state flags. This is a bit list: each device code is one bit, from
        /// 256 (bit 8) to 8192 (bit 13). A reported value can combine several flags. For example,
        /// 256 + 1024 = 1280 means hardware locked and SIL locked together.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList retVal = null;

            // The positions run 0 to 5 here, while the ID notes run 1 to 6. Software locked has
            // the low bit 512 but is listed last. Any new flag needs a power of two that is not
            // already used, so that combined values stay unambiguous.
            IBitEnumListItem[] lis = new IBitEnumListItem[]
            {
				//ID:1 ; Value:"LockingStates_HardwareLocked" ; Wert:"Hardware locked" ;  Description: "no description available" ; 
				new BitEnumListItem(0, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, 
	new LocalizedString("DeviceModelResources", "HardwareLocked", "343e2d1a-7247-1443-dad5-93e6f6e9dfee", "Hardware locked", "no description available")),
				//ID:2 ; Value:"LockingStates_SILLocked" ; Wert:"SIL locked" ;  Description: "no description available" ; 
				new BitEnumListItem(1, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, 
	new LocalizedString("DeviceModelResources", "SILLocked", "c3d1e0c2-fecb-8cc5-c2e5-aefbd1c35085", "SIL locked", "no description available")),
				//ID:3 ; Value:"LockingStates_CustodyTransferActive" ; Wert:"CT active - all parameters" ;  Description: "no description available" ; 
				new BitEnumListItem(2, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, 
	new LocalizedString("DeviceModelResources", "CustodyTransferActive", "6586b9ad-ebbb-1b59-305b-ed528056545d", "CT active - all parameters", "no description available")),
				//ID:4 ; Value:"LockingStates_WHGLocked" ; Wert:"WHG locked" ;  Description: "no description available" ; 
				new BitEnumListItem(3, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, 
	new LocalizedString("DeviceModelResources", "WHGLocked", "c3d1e0c2-fecf-8bc0-c2e5-ae00d0be5085", "WHG locked", "no description available")),
				//ID:5 ; Value:"LockingStates_FDALocked" ; Wert:"FDA locked" ;  Description: "no description available" ; 
				new BitEnumListItem(4, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, 
	new LocalizedString("DeviceModelResources", "FDALocked", "c3d1e0c2-febe-87ba-c2e5-aeeeccb85085", "FDA locked", "no description available")),
				//ID:6 ; Value:"LockingStates_SoftwareLocked" ; Wert:"Temporarily locked" ;  Description: "no description available" ; 
				new BitEnumListItem(5, (UInt32)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, 
	new LocalizedString("DeviceModelResources", "TemporarilyLocked", "234b4a17-8828-1e42-463b-04f500e9e700", "Temporarily locked", "no description available")),
            };
            // A new list is built on every call.
            retVal = new BitEnumItemsList(lis);

            return retVal;

        }
    }
}
