/*
 * Supplies the fourteen selectable entries, 0x0 through 0xD, for one enumerated device parameter,
 * each paired with a localized label. GetList builds the entry list from literal numbers on every
 * call. The nested uint enum gives the same numbers names for code that reads or writes the
 * parameter. Nothing in the code links the list to the enum, so adding, removing or renumbering a
 * value means editing both in step. The class keeps no fields, so every instance and every call
 * yields the same contents.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.RequestInfo;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Communication;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Management;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.RecordLayout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.FilterMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resolvers;
using CoDIA.Extension.Interfaces.EDD.CommunicationDescriptors;
using CoDIA.Extension.Interfaces.EDD.ParameterDescriptors;
using CoDIA.Extension.Interfaces.EDD.Resources;
using CoDIA.Extension.Interfaces.EDD.TypeSystemDescriptors;
using CoDIA.Extension.Services.CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.CoDIA.TypeSystem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    /// <summary>
    /// Enumeration type meas_ise07_ise_meas_mode_electrode_1_Enumerated8
    /// </summary>
    public class meas_ise07_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Allocates a new list and new items on each call rather than reusing a cached one; the
        /// order of the array is the order of the entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first two EnumListItem arguments are equal in every entry here, running 0 to 13
            // in array order, e.g. 10 and 0xA for the Cl label, and the second matches the nested
            // enum member with that number. Each label passes the same resource set name, its own
            // key, a GUID string and the same text twice.
            EnumItemsList enumItemsList = 
                new EnumItemsList(
                    new IEnumListItem[] 
                    {
                        new EnumListItem(0, 
                            0x0, 
                            new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                        new EnumListItem(1, 
                            0x1, 
                            new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                        new EnumListItem(2, 
                            0x2, 
                            new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                        new EnumListItem(3, 
                            0x3, 
                            new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                        new EnumListItem(4, 
                            0x4, 
                            new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                        new EnumListItem(5, 
                            0x5, 
                            new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                        new EnumListItem(6, 
                            0x6, 
                            new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                        new EnumListItem(7, 
                            0x7, 
                            new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                        new EnumListItem(8, 
                            0x8, 
                            new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                        new EnumListItem(9, 
                            0x9, 
                            new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                        new EnumListItem(10, 
                            0xA, 
                            new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                        new EnumListItem(11, 
                            0xB, 
                            new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                        new EnumListItem(12, 
                            0xC, 
                            new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                        new EnumListItem(13, 
                            0xD, 
                            new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V")),
                    });
            // Hands back the list just built; nothing is stored on the instance, so the next call
            // builds it again.
            return enumItemsList;
        }

        /// <summary>
        /// Empty because the class has no fields to set up, so construction has no side effects and
        /// GetList needs no earlier call.
        /// </summary>
        public meas_ise07_ise_meas_mode_electrode_1_Enumerated8()
        {
        }
        /// <summary>
        /// Backed by uint, so a raw device value converts with a plain cast. A number outside 0x0
        /// to 0xD still casts but matches no member, e.g. 14 prints as "14".
        /// </summary>
        public enum meas_ise07_ise_meas_mode_electrode_1_Enumerated8_List : uint
            {
                E_IseMeasValue_None = 0x0,
                /// <summary>
                /// From 0x1 to 0xA each member matches the GetList entry with the same number,
                /// whose resource key names the same measurand, e.g. NH4_N at 0x1 and key
                /// Measurand_NH4N.
                /// </summary>
                E_IseMeasValue_NH4_N = 0x1,
                E_IseMeasValue_NH4 = 0x2,
                E_IseMeasValue_NO3_N = 0x3,
                E_IseMeasValue_NO3 = 0x4,
                E_IseMeasValue_NO2_N = 0x5,
                E_IseMeasValue_NO2 = 0x6,
                E_IseMeasValue_PO4_P = 0x7,
                E_IseMeasValue_PO4 = 0x8,
                E_IseMeasValue_K = 0x9,
                E_IseMeasValue_Cl = 0xA,
                E_IseMeasValue_pH = 0xB,
                E_IseMeasValue_mV = 0xC,
                /// <summary>
                /// 0xD is the highest value in both the enum and GetList, so a further value would
                /// be 0xE here and the fifteenth array entry there.
                /// </summary>
                E_IseMeasValue_UserDefined = 0xD,
            }
    }
}
