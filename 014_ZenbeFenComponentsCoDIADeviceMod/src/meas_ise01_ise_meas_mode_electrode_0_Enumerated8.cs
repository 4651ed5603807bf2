/*
 * Supplies the selectable list for one enumerated device parameter: each value of the nested uint
 * enum is paired with a localized label from the DeviceModelResources set. Callers reach it
 * through IEDDEnumerationListProvider.GetList, which builds the whole list from constants. No
 * fields are kept, so instances hold no state and the order of calls does not matter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	//
	// !!! Code-behind class for component
	//	data type: Enumerated8
	// !!! INSTANTIATED FOR COMPONENT:
	//    name: meas_ise01_ise_meas_mode_electrode_0
	//
	public class meas_ise01_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Codes run from 0 to 13 with no gaps, and GetList lists each one once in this same order.
        /// A new member shows up in the list only if a matching EnumListItem is also added there.
        /// </summary>
        public enum meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List : uint
        {
			/// <summary>
			/// Zero is the default value of the enum, so an unset field of this type reads as None.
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
			E_IseMeasValue_pH = 11,
			E_IseMeasValue_mV = 12,
			E_IseMeasValue_UserDefined = 13
		}
		/// <summary>
		/// Builds a new EnumItemsList on every call with no caching, so each caller gets its own
		/// instance and a change to one result does not reach the next.
		/// </summary>
		public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // Each EnumListItem gets the enum code twice, cast to int and to uint. The casts never
            // change the number, because every code is at most 13, which fits both types. The
            // label is a LocalizedString named by resource set, key and id, followed by two
            // further strings. The None entry at code 0 and the pH entry at code 11 both use the
            // Blank_Line key with the same id and empty strings, so both point to the same
            // resource.
            enumerationList = new EnumItemsList(
                new IEnumListItem[]
                {
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_None, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_None, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NH4_N, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NH4_N, new LocalizedString("DeviceModelResources","Measurand_NH4N","eff4b9e2-f74c-49cb-aadb-5a35a3703633","NH4-N","NH4-N")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NH4, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NH4, new LocalizedString("DeviceModelResources","Measurand_NH4","4350c775-bc03-4a42-bd15-33790bd512ae","NH4","NH4")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO3_N, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO3_N, new LocalizedString("DeviceModelResources","Measurand_NO3N","7455ca1c-f48a-42a8-9113-6aab3041f34d","NO3-N","NO3-N")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO3, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO3, new LocalizedString("DeviceModelResources","Measurand_NO3","755b1c1e-f6b5-4e38-b2c3-03d27e931d42","NO3","NO3")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO2_N, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO2_N, new LocalizedString("DeviceModelResources","Measurand_NO2N","19791206-e794-4944-80cc-32ed77da5a3f","NO2-N","NO2-N")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO2, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_NO2, new LocalizedString("DeviceModelResources","Measurand_NO2","a3b3f1d7-1682-4c5f-bab9-851959e3f5c3","NO2","NO2")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_PO4_P, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_PO4_P, new LocalizedString("DeviceModelResources","Measurand_PO4P","d2f09591-ce03-496c-bf87-e7005c8e565b","PO4-P","PO4-P")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_PO4, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_PO4, new LocalizedString("DeviceModelResources","Measurand_PO4","56ca6e43-2e53-4824-9d6f-4da8d70f0a15","PO4","PO4")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_K, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_K, new LocalizedString("DeviceModelResources","Measurand_K","07cf93de-37e0-4c52-b979-488bc99c23a2","K","K")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_Cl, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_Cl, new LocalizedString("DeviceModelResources","Measurand_Cl","98355159-d8b1-4f0f-9bab-d421a2426485","Cl","Cl")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_pH, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_pH, new LocalizedString("DeviceModelResources","Blank_Line","8af8e627-e76d-44c5-bc44-0fb78aa357f9","","")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_mV, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_mV, new LocalizedString("DeviceModelResources","mV","050bf815-67f1-4b8c-88fb-0fc1f2c082ac","mV","mV")),
					new EnumListItem((int) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_UserDefined, (uint) meas_ise01_ise_meas_mode_electrode_0_Enumerated8_List.E_IseMeasValue_UserDefined, new LocalizedString("DeviceModelResources","UserDefined","b1921fa9-1318-4462-8c1c-719fa4b125d9","user defined","user defined"))
                });
            // The list holds 14 items in ascending code order, from 0 for None to 13 for
            // UserDefined.
            return enumerationList;
        }
	}
}
