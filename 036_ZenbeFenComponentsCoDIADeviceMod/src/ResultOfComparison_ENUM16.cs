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
    public class  ResultOfComparison_ENUM16
    : IEDDEnumerationListProvider
    {
	    /// <summary>
        /// List of enumeration items for representation item referenced by the <see cref="EDDEnumerationListRefAttribute"/> attribute.
        /// </summary> 
        public enum ResultOfComparison_ENUM16_List : uint
        {
		    
            ResultOfComparison_Identical = 32934U,
            
            ResultOfComparison_NotIdentical = 32994U,
            
            /// <summary>
            /// The resource key and text for this member are "NoBackupAvailable" / "No backup
            /// available", not a wording based on the enum name. The member name and the shown text
            /// must be matched by reading GetList.
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985U,
            
            /// <summary>
            /// This member is shown with the key "BackupSettingsCorrupt". Renaming the enum member
            /// changes nothing the user sees.
            /// </summary>
            ResultOfComparison_DisplayDataDefect = 32854U,
            
            /// <summary>
            /// Code 33161 is also used by Result_NotDone in Result_ENUM16, and both map to the key
            /// "CheckNotDone". Each file has its own GUID argument, so the two entries stay
            /// separate LocalizedString instances.
            /// </summary>
            ResultOfComparison_CheckNotDone = 33161U,
            
            /// <summary>
            /// At 862, this code is far below the other members' codes (32854 to 33161). The list
            /// position is still just the next index, 0x05.
            /// </summary>
            ResultOfComparison_Incompatible = 862U,
        }
	
        public EnumItemsList GetList()
        {
            // Array order fixes the indices. For example, the fourth element has index 0x03,
            // carries code 32854 and displays "Backup settings corrupt".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                        
                    new EnumListItem(
                        0x00,
                        (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical,
                        new LocalizedString("DeviceModelResources", "SettingsIdentical", "1b412e19-8c1f-293d-5125-1e0c0bfcd1f3",  "Settings identical" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x01,
                        (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical,
                        new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "994262f6-8afa-2f5b-342c-25816a45315b",  "Settings not identical" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x02,
                        (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata,
                        new LocalizedString("DeviceModelResources", "NoBackupAvailable", "fa3a271b-9b28-fe4a-5c32-2c7c5a541cf4",  "No backup available" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x03,
                        (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect,
                        new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "66a1a78a-f784-b427-363e-345f655d355c",  "Backup settings corrupt" , "-" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x04,
                        (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone,
                        new LocalizedString("DeviceModelResources", "CheckNotDone", "113d3319-92d9-3055-2bd3-cc0cf5cbd0ea",  "Check not done" , "no description available" , new object[0])
                            ),
                        
                    new EnumListItem(
                        0x05,
                        (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible,
                        new LocalizedString("DeviceModelResources", "DatasetIncompatible", "154b482a-6926-1656-5837-2c805f2f365f",  "Dataset incompatible" , "no description available" , new object[0])
                            ),
                        });
            return enumItemsList;
        }
    }
}
