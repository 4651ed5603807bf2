/*
 * Supplies the choices for an ISE measured-value setting, pairing each raw code from 0 to 13 with
 * a localized display text. The nested enum names the codes, and GetList builds the matching items
 * by hand. That makes the enum and the item array two separate copies of one table, which must be
 * changed together. No state is kept: every GetList call builds a new array and a new
 * EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class meas_ise02_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Backed by uint so that a member's number can be compared with the uint code each list
        /// item carries. The values run 0 to 13 with no gaps.
        /// </summary>
        public enum meas_ise02_ise_meas_mode_electrode_1_Enumerated8_List : uint {
            
            E_IseMeasValue_None = 0U,
            
            E_IseMeasValue_NH4_N = 1U,
            
            E_IseMeasValue_NH4 = 2U,
            
            E_IseMeasValue_NO3_N = 3U,
            
            E_IseMeasValue_NO3 = 4U,
            
            E_IseMeasValue_NO2_N = 5U,
            
            E_IseMeasValue_NO2 = 6U,
            
            E_IseMeasValue_PO4_P = 7U,
            
            E_IseMeasValue_PO4 = 8U,
            
            E_IseMeasValue_K = 9U,
            
            E_IseMeasValue_Cl = 10U,
            
            /// <summary>
            /// In GetList, code 11 uses the Blank_Line key and id also used by code 0, so both
            /// carry empty texts.
            /// </summary>
            E_IseMeasValue_pH = 11U,
            
            E_IseMeasValue_mV = 12U,
            
            /// <summary>
            /// Code 13 takes its text from the UserDefindeMeasValueNameCH1 key with texts "%0V",
            /// where the electrode 0 table uses the UserDefined key.
            /// </summary>
            E_IseMeasValue_UserDefined = 13U,
        }
        
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList() {
            EnumItemsList returnList;
            // Each EnumListItem gets the code twice, as int and as uint, and both equal the item's
            // index in this array. For example, index 3 holds 3, 3U and Measurand_NO3N, matching
            // E_IseMeasValue_NO3_N = 3U. Each LocalizedString gets the DeviceModelResources set, a
            // key, an id string, two texts and an empty argument array.
            IEnumListItem[] enumLis = new IEnumListItem[] {
                    new EnumListItem(((int)(0)), ((uint)(0)), new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "", new object[0])),
                    new EnumListItem(((int)(1)), ((uint)(1)), new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N", new object[0])),
                    new EnumListItem(((int)(2)), ((uint)(2)), new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4", new object[0])),
                    new EnumListItem(((int)(3)), ((uint)(3)), new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N", new object[0])),
                    new EnumListItem(((int)(4)), ((uint)(4)), new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3", new object[0])),
                    new EnumListItem(((int)(5)), ((uint)(5)), new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N", new object[0])),
                    new EnumListItem(((int)(6)), ((uint)(6)), new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2", new object[0])),
                    new EnumListItem(((int)(7)), ((uint)(7)), new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P", new object[0])),
                    new EnumListItem(((int)(8)), ((uint)(8)), new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4", new object[0])),
                    new EnumListItem(((int)(9)), ((uint)(9)), new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K", new object[0])),
                    new EnumListItem(((int)(10)), ((uint)(10)), new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl", new object[0])),
                    new EnumListItem(((int)(11)), ((uint)(11)), new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "", new object[0])),
                    new EnumListItem(((int)(12)), ((uint)(12)), new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV", new object[0])),
                    new EnumListItem(((int)(13)), ((uint)(13)), new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V", new object[0]))};
            // Wraps the local array in the type the interface returns. Nothing else keeps a
            // reference to the array.
            returnList = new EnumItemsList(enumLis);
            return returnList;
        }

        #endregion
    }
}
