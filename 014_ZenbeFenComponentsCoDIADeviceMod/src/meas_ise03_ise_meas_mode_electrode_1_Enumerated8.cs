/*
 * Offers the measured-value choices for the first electrode of an ISE measurement: none, several
 * ion forms such as NH4-N or PO4, pH, mV and a user-defined value. The nested enum holds named
 * constants for the fourteen raw values 0 to 13, and GetList returns the matching list of
 * localized labels for display. The list and the enum agree only by number, so both must change
 * together. GetList keeps no state and builds a new list on every call.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Providers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// ISE03-Measurement
    /// </summary>
    public class meas_ise03_ise_meas_mode_electrode_1_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Pairs such as NO3_N at 3 and NO3 at 4 are separate values, so neighbouring numbers are
        /// distinct choices and must not be merged. Value 11 is pH even though its description text
        /// is empty, and value 0 also has an empty description.
        /// </summary>
        public enum meas_ise03_ise_meas_mode_electrode_1_Enumerated8_List : uint
        {
            /// <summary><para>Description:</para><para></para><para>Gesamt-Enum-Index: 0</para></summary>
            E_IseMeasValue_None = 0,

            /// <summary><para>Description:</para><para>NH4-N</para><para>Gesamt-Enum-Index: 1</para></summary>
            E_IseMeasValue_NH4_N = 1,

            /// <summary><para>Description:</para><para>NH4</para><para>Gesamt-Enum-Index: 2</para></summary>
            E_IseMeasValue_NH4 = 2,

            /// <summary><para>Description:</para><para>NO3-N</para><para>Gesamt-Enum-Index: 3</para></summary>
            E_IseMeasValue_NO3_N = 3,

            /// <summary><para>Description:</para><para>NO3</para><para>Gesamt-Enum-Index: 4</para></summary>
            E_IseMeasValue_NO3 = 4,

            /// <summary><para>Description:</para><para>NO2-N</para><para>Gesamt-Enum-Index: 5</para></summary>
            E_IseMeasValue_NO2_N = 5,

            /// <summary><para>Description:</para><para>NO2</para><para>Gesamt-Enum-Index: 6</para></summary>
            E_IseMeasValue_NO2 = 6,

            /// <summary><para>Description:</para><para>PO4-P</para><para>Gesamt-Enum-Index: 7</para></summary>
            E_IseMeasValue_PO4_P = 7,

            /// <summary><para>Description:</para><para>PO4</para><para>Gesamt-Enum-Index: 8</para></summary>
            E_IseMeasValue_PO4 = 8,

            /// <summary><para>Description:</para><para>K</para><para>Gesamt-Enum-Index: 9</para></summary>
            E_IseMeasValue_K = 9,

            /// <summary><para>Description:</para><para>Cl</para><para>Gesamt-Enum-Index: 10</para></summary>
            E_IseMeasValue_Cl = 10,

            /// <summary><para>Description:</para><para></para><para>Gesamt-Enum-Index: 11</para></summary>
            E_IseMeasValue_pH = 11,

            /// <summary><para>Description:</para><para>mV</para><para>Gesamt-Enum-Index: 12</para></summary>
            E_IseMeasValue_mV = 12,

            /// <summary><para>Description:</para><para>%0V</para><para>Gesamt-Enum-Index: 13</para></summary>
            E_IseMeasValue_UserDefined = 13,
        }

        /// <summary>
        /// Returns the EDD's enumeration for the attribute in the form of an EnumList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Values 0 and 11 both use the Blank_Line resource with empty text, so None and pH
            // show the same empty label; a caller that must tell them apart has to compare the
            // number, not the text. Value 12 uses the mV resource, and value 13 uses the key
            // UserDefindeMeasValueNameCH1 rather than a measurand name. To trace one entry, a raw
            // value of 7 selects the item built with Measurand_PO4P and the text PO4-P. Both
            // numeric arguments of each item equal its enum value.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
                new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
                new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")), /* pH = Blank Line*/
                new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
                new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH1", "9ba097ac-acd3-470c-99fe-edcc360901b0", "%0V", "%0V")));
            // Returns the list just built; each caller gets its own instance with fourteen items
            // in ascending order.
            return list;
        }
    }
}
