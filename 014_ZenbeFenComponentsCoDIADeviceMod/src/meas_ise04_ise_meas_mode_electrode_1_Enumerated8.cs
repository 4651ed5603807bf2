/*
 * Lists the measured values that can be chosen for the first electrode, giving each a numeric code
 * and a display text. The nested enum numbers the choices from zero in declaration order. GetList
 * builds one list item per member in that same order, pairing the code with a localized string.
 * The list for the second electrode repeats the same members and texts except for the resource key
 * and identifier of the user-defined entry. The class keeps no state, so the result depends only
 * on the code written here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Offers its items only through GetList and holds no fields, so every call yields the same
    /// content.
    /// </summary>
    public class meas_ise04_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only None has an explicit value, and each later member takes the previous value plus
        /// one. So NH4_N is 1, Cl is 10, pH is 11, mV is 12 and UserDefined is 13. Inserting or
        /// moving a member shifts the codes of every member after it.
        /// </summary>
        public enum meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List : uint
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
            E_IseMeasValue_Cl ,
            /// <summary>
            /// pH is given the Blank_Line resource, the same entry None uses. Its text is therefore
            /// empty rather than a measurand name, and codes 0 and 11 show the same label.
            /// </summary>
            E_IseMeasValue_pH,
            E_IseMeasValue_mV,
            /// <summary>
            /// UserDefined (code 13) reads its text from the CH1 key. The second electrode's list
            /// uses a CH2 key with the same %0V text.
            /// </summary>
            E_IseMeasValue_UserDefined
        }
			
		/// <summary>
		/// Creates a fresh list on each call, with items in enum order. Each item passes the enum
		/// value as both of its numeric arguments.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The texts come from the DeviceModelResources set. The last two arguments of each
			// LocalizedString repeat the same text, and for both Blank_Line entries that text is
			// empty.
			var enumList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_None, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_None, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NH4_N, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NH4_N, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NH4, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NH4, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO3_N, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO3_N, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO3, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO3, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO2_N, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO2_N, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO2, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_NO2, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_PO4_P, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_PO4_P, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_PO4, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_PO4, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_K, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_K, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_Cl, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_Cl, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_pH, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_pH, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_mV, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_mV, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                    new EnumListItem((uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_UserDefined, (uint)meas_ise04_ise_meas_mode_electrode_1_Enumerated8_List.E_IseMeasValue_UserDefined, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V"))
                }
            );
            // The list is handed to the caller as built; nothing here keeps a reference to it.
            return enumList;
		}	
	}
}
