/*
 * Builds the fourteen-entry list of measured values that can be chosen for electrode 3, and
 * declares a nested uint enum numbered 0 to 13 alongside it. GetList fills a new array on every
 * call, wraps it in an EnumItemsList and returns it without caching. No fields are shared, so
 * repeated calls and separate instances give lists with equal contents. Each item's integer
 * arguments repeat its array index. That index is the only link to the enum member of the same
 * value, so reordering either one breaks the pairing.
 */
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public class meas_ise07_ise_meas_mode_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The default value is a placeholder only; it is replaced by the wrapped array before
            // the method returns.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList List_2 = default(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList);
            // The size 14 has to match the assignments for indices 0 to 13. One fewer slot would
            // throw IndexOutOfRangeException on the last assignment, and one more would leave a
            // trailing null item.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] ListItems_2 = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[14];
            ListItems_2[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", ""));
            // Every item repeats its index in both integer arguments. For example, index 9 uses 9,
            // 9 and the Measurand_K key, which lines up with E_IseMeasValue_K = 9 in the enum
            // below.
            ListItems_2[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N"));
            ListItems_2[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4"));
            ListItems_2[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N"));
            ListItems_2[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3"));
            ListItems_2[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N"));
            ListItems_2[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2"));
            ListItems_2[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P"));
            ListItems_2[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4"));
            ListItems_2[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K"));
            ListItems_2[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl"));
            ListItems_2[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", ""));
            ListItems_2[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV"));
            // The key UserDefindeMeasValueNameCH3 is kept exactly as written. Changing its
            // spelling here would make it differ from the key passed to LocalizedString elsewhere.
            ListItems_2[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59", "%0V", "%0V"));
            // Items stay in array order, so position in the list equals the code.
            List_2 = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(ListItems_2);
            return List_2;
        }
        public meas_ise07_ise_meas_mode_electrode_3_Enumerated8()
        {
        }
        /// <summary>
        /// Values here are a copy of the codes built in GetList. Adding a measured value means
        /// adding a member here and an item there, and growing the array size.
        /// </summary>
        public enum meas_ise07_ise_meas_mode_electrode_3_Enumerated8_List : uint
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
            E_IseMeasValue_UserDefined = 13,
        }
    }
}
