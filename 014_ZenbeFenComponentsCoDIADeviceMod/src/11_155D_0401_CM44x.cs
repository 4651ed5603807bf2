/*
 * Supplies the selectable value lists for the meas_ise03 and meas_ise04 electrode mode parameters.
 * Each of the five classes pairs an unsigned enum of fourteen members, numbered 0 to 13, with a
 * GetList method that builds a matching EnumItemsList of localized display texts. The classes keep
 * no fields or shared state, so GetList can be called any number of times, in any order, and
 * builds a new list on each call. All five lists have the same items for values 0 through 12 and
 * differ only in the text for value 13. Value 11, named for pH in the enums, is shown with the
 * same blank-line text as value 0.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Value list for meas_ise03 electrode 0. Its item 13 uses the generic UserDefined text, the
    /// same as meas_ise04 electrode 0 further down.
    /// </summary>
    public class meas_ise03_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members count up from 0 with no gaps, so E_IseMeasValue_UserDefined is 13. GetList
        /// writes the same numbers as literals rather than reading these members. Inserting or
        /// reordering a member here would therefore move the names out of step with the list items.
        /// </summary>
        public enum meas_ise03_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0. GetList gives it the Blank_Line text, so this choice shows as an empty
            /// entry.
            /// </summary>
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N,
            E_IseMeasValue_NH4,
            E_IseMeasValue_NO3_N,
            E_IseMeasValue_NO3,
            E_IseMeasValue_NO2_N,
            E_IseMeasValue_NO2,
            E_IseMeasValue_PO4_P,
            E_IseMeasValue_PO4,
            E_IseMeasValue_K,
            E_IseMeasValue_Cl,
            /// <summary>
            /// Value 11. GetList gives it the Blank_Line text, the same as value 0, rather than a
            /// pH label.
            /// </summary>
            E_IseMeasValue_pH,
            E_IseMeasValue_mV,
            /// <summary>
            /// Value 13 is the last member and the highest number GetList produces.
            /// </summary>
            E_IseMeasValue_UserDefined
        }


        /// <summary>
        /// Builds a new EnumItemsList from fourteen items in ascending order. In every item the
        /// first two numbers are equal and match the enum member at that position. For example,
        /// item 9, with text key Measurand_K, lines up with E_IseMeasValue_K = 9.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each text is a LocalizedString from the DeviceModelResources set, built from a key,
            // an identifier and two literal strings. These keys and identifiers are repeated
            // verbatim in every class. An edit to a shared item must be made in each GetList to
            // keep the lists identical.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 0,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 1, 1,  new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem( 2, 2,  new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem( 3, 3,  new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem( 4, 4,  new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem( 5, 5,  new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem( 6, 6,  new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem( 7, 7,  new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem( 8, 8,  new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem( 9, 9,  new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem( 10, 10,  new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem( 11, 11,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 12, 12,  new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem( 13, 13,  new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
            });
            // Nothing is cached, so each caller gets its own instance.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Value list for meas_ise03 electrode 3. It matches electrode 0 except for item 13, which
    /// takes the key UserDefindeMeasValueNameCH3 and the literal strings %0V instead of the
    /// UserDefined text.
    /// </summary>
    public class meas_ise03_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Has the same fourteen members and numbering as the electrode 0 enum. Each class declares
        /// its own copy, so these are distinct types even though their numbers agree.
        /// </summary>
        public enum meas_ise03_ise_meas_mode_electrode_3_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N,
            E_IseMeasValue_NH4,
            E_IseMeasValue_NO3_N,
            E_IseMeasValue_NO3,
            E_IseMeasValue_NO2_N,
            E_IseMeasValue_NO2,
            E_IseMeasValue_PO4_P,
            E_IseMeasValue_PO4,
            E_IseMeasValue_K,
            E_IseMeasValue_Cl,
            /// <summary>
            /// As in the other enums, value 11 maps to the Blank_Line item in GetList.
            /// </summary>
            E_IseMeasValue_pH,
            E_IseMeasValue_mV,
            E_IseMeasValue_UserDefined
        }


        /// <summary>
        /// Items 0 to 12 repeat the electrode 0 list item for item. Only the last item differs.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Item 13 uses a key with a CH3 suffix and its own identifier. The meas_ise04
            // electrode 3 list uses the same key, so both parameters show the same text for value
            // 13.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 0,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 1, 1,  new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem( 2, 2,  new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem( 3, 3,  new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem( 4, 4,  new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem( 5, 5,  new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem( 6, 6,  new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem( 7, 7,  new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem( 8, 8,  new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem( 9, 9,  new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem( 10, 10,  new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem( 11, 11,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 12, 12,  new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem( 13, 13,  new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59", "%0V", "%0V"))
            });
            // Returns a new list on each call, as in the other classes.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Value list for meas_ise03 electrode 2. Its item 13 uses the key UserDefindeMeasValueNameCH2
    /// with its own identifier; no other class in this file uses that key.
    /// </summary>
    public class meas_ise03_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same members and numbering as the other enums; value 13 corresponds to item 13 in
        /// GetList.
        /// </summary>
        public enum meas_ise03_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N,
            E_IseMeasValue_NH4,
            E_IseMeasValue_NO3_N,
            E_IseMeasValue_NO3,
            E_IseMeasValue_NO2_N,
            E_IseMeasValue_NO2,
            E_IseMeasValue_PO4_P,
            E_IseMeasValue_PO4,
            E_IseMeasValue_K,
            E_IseMeasValue_Cl,
            E_IseMeasValue_pH,
            E_IseMeasValue_mV,
            E_IseMeasValue_UserDefined
        }


        /// <summary>
        /// Built the same way as the electrode 3 list. The two differ only in the key and
        /// identifier of item 13; both use the literal %0V strings.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The item order must follow the enum order, because each item's numbers are written
            // out by hand rather than taken from the enum.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 0,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 1, 1,  new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem( 2, 2,  new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem( 3, 3,  new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem( 4, 4,  new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem( 5, 5,  new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem( 6, 6,  new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem( 7, 7,  new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem( 8, 8,  new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem( 9, 9,  new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem( 10, 10,  new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem( 11, 11,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 12, 12,  new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem( 13, 13,  new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH2", "176ade83-f904-45ff-8d82-0c1dea4bd248", "%0V", "%0V"))
            });
            // Returns a new list on each call.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Value list for meas_ise04 electrode 3. Its items match meas_ise03 electrode 3 exactly,
    /// including the CH3 key and identifier for item 13.
    /// </summary>
    public class meas_ise04_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same fourteen members as the other enums. Any member added here has no item in GetList
        /// until one is written there too.
        /// </summary>
        public enum meas_ise04_ise_meas_mode_electrode_3_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N,
            E_IseMeasValue_NH4,
            E_IseMeasValue_NO3_N,
            E_IseMeasValue_NO3,
            E_IseMeasValue_NO2_N,
            E_IseMeasValue_NO2,
            E_IseMeasValue_PO4_P,
            E_IseMeasValue_PO4,
            E_IseMeasValue_K,
            E_IseMeasValue_Cl,
            E_IseMeasValue_pH,
            E_IseMeasValue_mV,
            E_IseMeasValue_UserDefined
        }


        /// <summary>
        /// Returns fourteen items for values 0 to 13. Any other number has no item in this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Value 11 again gets the Blank_Line text, not a pH label.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 0,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 1, 1,  new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem( 2, 2,  new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem( 3, 3,  new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem( 4, 4,  new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem( 5, 5,  new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem( 6, 6,  new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem( 7, 7,  new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem( 8, 8,  new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem( 9, 9,  new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem( 10, 10,  new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem( 11, 11,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 12, 12,  new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem( 13, 13,  new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59", "%0V", "%0V"))
            });
            // Returns a new list on each call.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Value list for meas_ise04 electrode 0. It matches meas_ise03 electrode 0 item for item,
    /// including the generic UserDefined text for value 13.
    /// </summary>
    public class meas_ise04_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same numbering as the other enums: None is 0, and each later member is one higher than
        /// the one before.
        /// </summary>
        public enum meas_ise04_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N,
            E_IseMeasValue_NH4,
            E_IseMeasValue_NO3_N,
            E_IseMeasValue_NO3,
            E_IseMeasValue_NO2_N,
            E_IseMeasValue_NO2,
            E_IseMeasValue_PO4_P,
            E_IseMeasValue_PO4,
            E_IseMeasValue_K,
            E_IseMeasValue_Cl,
            E_IseMeasValue_pH,
            E_IseMeasValue_mV,
            E_IseMeasValue_UserDefined
        }


        /// <summary>
        /// Unlike the electrode 2 and 3 lists, item 13 here uses the UserDefined key with the
        /// literal text user defined.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items 0 to 12 match every other list in the file, so a change to one of them affects
            // all five parameters only if it is made in each GetList.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 0,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 1, 1,  new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem( 2, 2,  new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem( 3, 3,  new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem( 4, 4,  new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem( 5, 5,  new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem( 6, 6,  new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem( 7, 7,  new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem( 8, 8,  new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem( 9, 9,  new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem( 10, 10,  new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem( 11, 11,  new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem( 12, 12,  new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem( 13, 13,  new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
            });
            // Returns a new list on each call; no state is kept between calls.
            return enumItemsList;
        }
    }
}
