/*
 * Supplies the selectable choices for an electrode's measurement mode in several device
 * parameters. Each class pairs a uint enumeration with a GetList method that returns the display
 * entries. All five classes list the values 0 through 13 in the same order. Each GetList builds a
 * fresh EnumItemsList from a literal array in which every item carries its number twice and a
 * LocalizedString for its text. The classes differ only in the item for value 13, and none of them
 * keeps fields, so GetList has no required call order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Provider for the ise08 electrode 0 mode. It is the only class here whose value 13 uses the
    /// fixed UserDefined key with the text "user defined" rather than a channel-numbered key.
    /// </summary>
    public class meas_ise08_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member values match, by position, the numbers written in GetList. GetList uses
        /// integer literals rather than these members, so adding, removing or renumbering a member
        /// changes nothing in the list, and the two must be edited together.
        /// </summary>
        public enum meas_ise08_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {
            /// <summary>
            /// GetList pairs value 0 with the Blank_Line key and empty text.
            /// </summary>
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N = 1,
            E_IseMeasValue_NH4 = 2,
            E_IseMeasValue_NO3_N = 3,
            E_IseMeasValue_NO3 = 4,
            E_IseMeasValue_NO2_N = 5,
            E_IseMeasValue_NO2 = 6,
            E_IseMeasValue_PO4_P = 7,
            E_IseMeasValue_PO4 = 8,
            E_IseMeasValue_K = 9,
            E_IseMeasValue_Cl = 10,
            /// <summary>
            /// The list gives value 11 the same Blank_Line key and empty text as value 0, not a pH
            /// label.
            /// </summary>
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            /// <summary>
            /// Value 13 is the one entry whose text differs between the classes in this namespace.
            /// </summary>
            E_IseMeasValue_UserDefined = 13
        }

        /// <summary>
        /// Builds a new EnumItemsList on every call from 14 items, one per enum value, in ascending
        /// order from 0 to 13. Each EnumListItem takes the value twice, then a LocalizedString made
        /// from the resource name, a key, an identifier string in GUID form, and the same text
        /// twice. For example, the item for 3 passes 3, 3, the key Measurand_NO3N and the text
        /// NO3-N.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Where a key appears more than once, as Blank_Line does for 0 and 11, it is passed
            // with the same identifier string each time. The item array is typed as IEnumListItem,
            // so any implementation of that interface could sit in it.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem(3,3,new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem(4,4,new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem(5,5,new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem(6,6,new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem(7,7,new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem(8,8,new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem(9,9,new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem(10,10,new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem(11,11,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(12,12,new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem(13,13,new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
            });
        }
    }
    /// <summary>
    /// Provider for ise08 electrode 1. Its list is the same as the electrode 0 list except that
    /// value 13 uses the UserDefindeMeasValueNameCH1 key with the text %0V.
    /// </summary>
    public class meas_ise08_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same numbering as the other enums in this namespace. GetList does not read these
        /// members, so they only document the meaning of each literal.
        /// </summary>
        public enum meas_ise08_ise_meas_mode_electrode_1_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N = 1,
            E_IseMeasValue_NH4 = 2,
            E_IseMeasValue_NO3_N = 3,
            E_IseMeasValue_NO3 = 4,
            E_IseMeasValue_NO2_N = 5,
            E_IseMeasValue_NO2 = 6,
            E_IseMeasValue_PO4_P = 7,
            E_IseMeasValue_PO4 = 8,
            E_IseMeasValue_K = 9,
            E_IseMeasValue_Cl = 10,
            /// <summary>
            /// As in every class here, value 11 gets empty Blank_Line text in GetList.
            /// </summary>
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            E_IseMeasValue_UserDefined = 13
        }

        /// <summary>
        /// Returns the same first 13 items (values 0 to 12) as the electrode 0 list. For value 13,
        /// the text %0V is passed unchanged as both text arguments, and nothing in this method
        /// fills it in.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The CH1 key and its identifier here are the same ones the ise01 electrode 1 provider
            // uses, so both lists give value 13 an identical entry.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem(3,3,new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem(4,4,new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem(5,5,new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem(6,6,new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem(7,7,new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem(8,8,new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem(9,9,new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem(10,10,new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem(11,11,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(12,12,new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem(13,13,new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V"))
            });
        }
    }


    /// <summary>
    /// Provider for ise01 electrode 3. In every class with a channel-numbered key, the CH suffix
    /// equals the electrode number, so this one uses CH3.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values 0 to 13 match the ise08 enums one for one. Only the enum and class names carry
        /// the ise01 prefix.
        /// </summary>
        public enum meas_ise01_ise_meas_mode_electrode_3_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N = 1,
            E_IseMeasValue_NH4 = 2,
            E_IseMeasValue_NO3_N = 3,
            E_IseMeasValue_NO3 = 4,
            E_IseMeasValue_NO2_N = 5,
            E_IseMeasValue_NO2 = 6,
            E_IseMeasValue_PO4_P = 7,
            E_IseMeasValue_PO4 = 8,
            E_IseMeasValue_K = 9,
            E_IseMeasValue_Cl = 10,
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            /// <summary>
            /// GetList shows this value under the UserDefindeMeasValueNameCH3 key rather than the
            /// UserDefined key used by ise08 electrode 0.
            /// </summary>
            E_IseMeasValue_UserDefined = 13
        }

        /// <summary>
        /// Builds a new list on each call. Apart from the inline comment on the mV item, it differs
        /// from the electrode 2 and electrode 1 lists only in the value-13 key and identifier.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Value 12 keeps the mV key with the text mV. Value 13 carries the CH3 key with its
            // own identifier string, distinct from those of CH1 and CH2.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem(3,3,new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem(4,4,new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem(5,5,new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem(6,6,new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem(7,7,new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem(8,8,new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem(9,9,new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem(10,10,new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem(11,11,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(12,12,new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),//mV mV
                new EnumListItem(13,13,new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59", "%0V", "%0V"))
            });
        }
    }

    /// <summary>
    /// Provider for ise01 electrode 2. Value 13 takes the CH2 key, following the rule that the
    /// channel suffix matches the electrode number.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum name contains electrode_2, but its members and values are the same as those in
        /// every other class here.
        /// </summary>
        public enum meas_ise01_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N = 1,
            E_IseMeasValue_NH4 = 2,
            E_IseMeasValue_NO3_N = 3,
            E_IseMeasValue_NO3 = 4,
            E_IseMeasValue_NO2_N = 5,
            E_IseMeasValue_NO2 = 6,
            E_IseMeasValue_PO4_P = 7,
            E_IseMeasValue_PO4 = 8,
            E_IseMeasValue_K = 9,
            E_IseMeasValue_Cl = 10,
            /// <summary>
            /// Listed with empty Blank_Line text in GetList, like value 0 and unlike its member
            /// name.
            /// </summary>
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            E_IseMeasValue_UserDefined = 13
        }

        /// <summary>
        /// Returns 14 items numbered 0 to 13, each value appearing twice in its EnumListItem. For
        /// example, value 9 becomes 9, 9 with the key Measurand_K and the text K.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only the last item differs from the electrode 3 list: it uses
            // UserDefindeMeasValueNameCH2 with its own identifier and the same %0V text.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem(3,3,new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem(4,4,new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem(5,5,new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem(6,6,new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem(7,7,new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem(8,8,new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem(9,9,new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem(10,10,new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem(11,11,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(12,12,new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),//mV mV
                new EnumListItem(13,13,new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH2", "176ade83-f904-45ff-8d82-0c1dea4bd248", "%0V", "%0V"))
            });
        }
    }
    /// <summary>
    /// Provider for ise01 electrode 1. Its value-13 entry is the same CH1 key, identifier and text
    /// used by the ise08 electrode 1 provider.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same 14 members with values 0 to 13. Changing a value here does not affect the literals
        /// in GetList below.
        /// </summary>
        public enum meas_ise01_ise_meas_mode_electrode_1_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
            E_IseMeasValue_NH4_N = 1,
            E_IseMeasValue_NH4 = 2,
            E_IseMeasValue_NO3_N = 3,
            E_IseMeasValue_NO3 = 4,
            E_IseMeasValue_NO2_N = 5,
            E_IseMeasValue_NO2 = 6,
            E_IseMeasValue_PO4_P = 7,
            E_IseMeasValue_PO4 = 8,
            E_IseMeasValue_K = 9,
            E_IseMeasValue_Cl = 10,
            /// <summary>
            /// Value 11 is again mapped to empty text in GetList.
            /// </summary>
            E_IseMeasValue_pH = 11,
            E_IseMeasValue_mV = 12,
            E_IseMeasValue_UserDefined = 13
        }

        /// <summary>
        /// Creates the list anew on each call, so callers that change the returned EnumItemsList do
        /// not affect later calls. Items keep ascending order, and each item's two numbers equal
        /// its enum value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The final item uses the CH1 key, so this list and the ise08 electrode 1 list return
            // the same set of 14 items.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(1,1,new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem(2,2,new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem(3,3,new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem(4,4,new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem(5,5,new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem(6,6,new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem(7,7,new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem(8,8,new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem(9,9,new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem(10,10,new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem(11,11,new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(12,12,new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),//mV mV
                new EnumListItem(13,13,new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V"))
            });
        }
    }

}
