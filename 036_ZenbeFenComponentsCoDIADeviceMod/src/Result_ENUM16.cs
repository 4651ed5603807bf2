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
    public class  Result_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum Result_ENUM16_List : uint
        {
		    
            /// <summary>
            /// Unknown takes index 0x00 even though its code (33117) is not the lowest. Positions
            /// follow the order of the array in GetList, not the numeric order of the codes.
            /// </summary>
            Result_Unknown = 33117U,
            
            /// <summary>
            /// Code 32989 and the key "None" also appear as SDILockingStates_SDINone. The two
            /// entries differ in their GUID argument and in their index (0x01 here, 0x05 there).
            /// </summary>
            Result_None = 32989U,
            
            Result_NotUsed = 32996U,
            
            /// <summary>
            /// ValidRange (33118) and Unknown (33117) are adjacent codes, yet they sit at indices
            /// 0x03 and 0x00.
            /// </summary>
            Result_ValidRange = 33118U,
            
            Result_NotOK = 32995U,
            
            Result_OK = 33005U,
            
            Result_InvalidRange = 32941U,
            
            Result_NotDefined = 32992U,
            
            /// <summary>
            /// This is the same code (33161) and resource key ("CheckNotDone") as
            /// ResultOfComparison_CheckNotDone. Converting a code back to a member name therefore
            /// gives different names depending on which enum is used.
            /// </summary>
            Result_NotDone = 33161U,
        }
	
        /// <summary>
        /// Returns a new list on each call. The indices are literal and contiguous, so inserting an
        /// item in the middle means renumbering every later item by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Worked example: the sixth element has index 0x05, carries code 33005 (Result_OK) and
            // displays "Ok" through the resource key "Ok".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)Result_ENUM16_List.Result_Unknown,
                        new LocalizedString("DeviceModelResources", "Unknown", "d9e0ed56-a172-4d73-807a-5a9c78876594",  "Unknown" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)Result_ENUM16_List.Result_None,
                        new LocalizedString("DeviceModelResources", "None", "6a697f56-9a73-506a-7051-5bab8819f926",  "None" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)Result_ENUM16_List.Result_NotUsed,
                        new LocalizedString("DeviceModelResources", "NotUsed", "ddcee356-9a73-565a-8468-509c71886e7b",  "Not used" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x03,
                        (uint)Result_ENUM16_List.Result_ValidRange,
                        new LocalizedString("DeviceModelResources", "ValidRange", "cbd5e8ba-f4c6-bcd5-da55-4dab8a7e597c",  "Valid range" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x04,
                        (uint)Result_ENUM16_List.Result_NotOK,
                        new LocalizedString("DeviceModelResources", "NotOK", "6a697f56-9a73-5654-5c62-3aac97684526",  "Not ok" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x05,
                        (uint)Result_ENUM16_List.Result_OK,
                        new LocalizedString("DeviceModelResources", "Ok", "6a697f56-9b4f-4154-7c03-eb3d2319f926",  "Ok" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x06,
                        (uint)Result_ENUM16_List.Result_InvalidRange,
                        new LocalizedString("DeviceModelResources", "InvalidRange", "c9b2edcc-f6de-c1ca-cfcd-bef6e987618b",  "Invalid range" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x07,
                        (uint)Result_ENUM16_List.Result_NotDefined,
                        new LocalizedString("DeviceModelResources", "NotDefined", "d9ddc3bb-01dc-c4ae-da69-55ab887d5974",  "Not defined" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x08,
                        (uint)Result_ENUM16_List.Result_NotDone,
                        new LocalizedString("DeviceModelResources", "CheckNotDone", "d5b7eeca-dee2-c4ae-8071-519c66815f89",  "Check not done" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
