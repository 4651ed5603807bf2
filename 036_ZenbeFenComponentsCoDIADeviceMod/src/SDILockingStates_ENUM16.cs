namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// This helper class provides the list of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
    /// </summary> 
    public class  SDILockingStates_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum SDILockingStates_ENUM16_List : uint
        {
		    
            /// <summary>
            /// Seven of the members use codes 331 to 337, but these are not in index order. The
            /// hardware, SIL, up/download, custody-transfer and software members take 331 to 335 at
            /// indices 0x00 to 0x04, and the WHG and FDA members resume at 336 and 337.
            /// </summary>
            SDILockingStates_SDIHardwareLocked = 331U,
            
            SDILockingStates_SDISILLocked = 332U,
            
            SDILockingStates_SDIUDLActiveLocked = 333U,
            
            SDILockingStates_SDICustodyTransferActive = 334U,
            
            /// <summary>
            /// The member is named SoftwareLocked but displays "Temporarily locked" through the key
            /// "TemporarilyLocked". The user-facing text is set in GetList, not by the member name.
            /// </summary>
            SDILockingStates_SDISoftwareLocked = 335U,
            
            /// <summary>
            /// SDINone uses code 32989, shared with Result_None, instead of continuing the 33x run.
            /// It sits at index 0x05, between 335 and 336.
            /// </summary>
            SDILockingStates_SDINone = 32989U,
            
            SDILockingStates_SDIWHGLocked = 336U,
            
            SDILockingStates_SDIFDALocked = 337U,
        }
	
        /// <summary>
        /// Builds and returns a new list on each call. No lookup or validation happens here; the
        /// caller receives the items exactly as written in the array.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Worked example: index 0x06 carries code 336 (WHG) with the key "WHGLocked". Index
            // 0x05 carries 32989 and shows "None".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked,
                        new LocalizedString("DeviceModelResources", "HardwareLocked", "d2164239-914b-1d30-3720-33716743909f",  "Hardware locked" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked,
                        new LocalizedString("DeviceModelResources", "SILLocked", "ed2b1d13-02e1-acc3-eac8-bff5dfc578af",  "SIL locked" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked,
                        new LocalizedString("DeviceModelResources", "UpDownloadActive", "4f1723f2-664d-2c2e-6b2b-11535d59fa1b",  "Up-/download active" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x03,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive,
                        new LocalizedString("DeviceModelResources", "CustodyTransferActive", "2d81cba5-06b9-4e78-c3b3-ace56e59e525",  "Custody transfer active" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x04,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked,
                        new LocalizedString("DeviceModelResources", "TemporarilyLocked", "43254b39-995c-0c3d-541d-49527142fb05",  "Temporarily locked" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x05,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone,
                        new LocalizedString("DeviceModelResources", "None", "8abaddd0-1bd1-97c7-f3c9-60a296792c40",  "None" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x06,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked,
                        new LocalizedString("DeviceModelResources", "WHGLocked", "ed2f1c0e-02e1-acc3-eac8-bff9dec078af",  "WHG locked" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x07,
                        (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked,
                        new LocalizedString("DeviceModelResources", "FDALocked", "ed1e1808-02e1-acc3-eac8-bfe8daba78af",  "FDA locked" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
