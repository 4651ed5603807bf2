/*
 * Defines fifteen source types, such as inputs, outputs, relays and functions, as a uint
 * enumeration and pairs each code with a localized display label. GetList is the only member that
 * produces data. Each call builds a new EnumItemsList whose entries run in code order from 0 to 14
 * with no gaps. The enumeration and the list are kept in step by hand, so a code that is added,
 * removed or renumbered in one must be changed in the other too. Nothing in the class checks that
 * they agree. The class holds no state and needs no order of calls.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Humanizer.Inflections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    #pragma warning disable 108

    /// <summary>
    /// Class  ENUM8_DIAG_SOURCETYPE_Enumerated8
    /// </summary>
    public class ENUM8_DIAG_SOURCETYPE_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint")]
        public enum ENUM8_DIAG_SOURCETYPE_Enumerated8_List : uint {
                /// <summary>
                /// Zero is a real source type here, not an unset marker, so a default uint of 0
                /// reads as this member.
                /// </summary>
                E_General = 0,
                E_TemperatureInput = 1,
                E_BinaryInput = 2,
                E_BinaryOutput = 3,
                E_CurrentInput = 4,
                E_CurrentOutput = 5,
                E_Relay = 6,
                /// <summary>
                /// GetList labels code 7 as a particular sensor kind and code 8 as PID Controller,
                /// so the shown text is narrower than these member names. Code should compare
                /// against the members, not the labels.
                /// </summary>
                E_Sensor = 7,
                E_Controller = 8,
                E_Cleaning = 9,
                E_LimitSwitch = 10,
                E_Mathematic = 11,
                /// <summary>
                /// The underscore in this name is not in its resource key, which is the literal
                /// Sourcetype_BinaryInputModule, so renaming the member does not change how its
                /// label is found.
                /// </summary>
                E_Binary_InputModule = 12,
                E_Binary_OutputModule = 13,
                E_SamplePreparation = 14
        }

        /// <summary>
        /// Returns the Enumeration Items
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {
            // Both numbers in every entry equal the enum value. For example, 0x0A is 10, which is
            // E_LimitSwitch, and its label key is Sourcetype_LimitSwitch. Each label takes the
            // resource set name, a key, an identifier string and the English text given twice.
            EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0x00, 0x00, new LocalizedString("DeviceModelResources", "Sourcetype_General", "59f599e0-1e1d-4c41-885d-635ed0ebe91d", "General", "General")),
                new EnumListItem(0x01, 0x01, new LocalizedString("DeviceModelResources", "Sourcetype_TemperatureInput", "05628e27-ff12-44af-b09c-deab49e87cb8", "Temperature Input", "Temperature Input")),
                new EnumListItem(0x02, 0x02, new LocalizedString("DeviceModelResources", "Sourcetype_BinaryInput", "64b42a72-1899-4e5d-895e-68443e503aea", "Binary Input", "Binary Input")),
                new EnumListItem(0x03, 0x03, new LocalizedString("DeviceModelResources", "Sourcetype_BinaryOutput", "ab83defc-678a-49d3-9abc-acb1d2458e5d", "Binary Output", "Binary Output")),
                new EnumListItem(0x04, 0x04, new LocalizedString("DeviceModelResources", "Sourcetype_CurrentInput", "e3e68899-20fd-4589-a554-038c273d0d65", "Current Input", "Current Input")),
                new EnumListItem(0x05, 0x05, new LocalizedString("DeviceModelResources", "Sourcetype_CurrentOutput", "db03af06-5321-4f81-a95e-363f68e9c268", "Current Output", "Current Output")),
                new EnumListItem(0x06, 0x06, new LocalizedString("DeviceModelResources", "Sourcetype_Relay", "dc3795fe-1ca1-4047-9216-d54233d3fdb9", "Relay", "Relay")),
                new EnumListItem(0x07, 0x07, new LocalizedString("DeviceModelResources", "Sourcetype_Sensor", "bae258bc-aac7-4a21-bfcf-8166eebe6dfb", "Memosens Sensor", "Memosens Sensor")),
                new EnumListItem(0x08, 0x08, new LocalizedString("DeviceModelResources", "Sourcetype_Controller", "1ce6e80d-6ecb-4281-b62b-e7418cbffb43", "PID Controller", "PID Controller")),
                new EnumListItem(0x09, 0x09, new LocalizedString("DeviceModelResources", "Sourcetype_Cleaning", "f7100fcd-a263-4317-9bac-82c7e20bba5d", "Cleaning Function", "Cleaning Function")),
                new EnumListItem(0x0A, 0x0A, new LocalizedString("DeviceModelResources", "Sourcetype_LimitSwitch", "29ab2c6a-d628-4fa7-9b05-73501eaec727", "Limit Switch", "Limit Switch")),
                new EnumListItem(0x0B, 0x0B, new LocalizedString("DeviceModelResources", "Sourcetype_Mathematic", "17f3ae86-84d0-4619-bf1b-597995618241", "Mathematic Function", "Mathematic Function")),
                new EnumListItem(0x0C, 0x0C, new LocalizedString("DeviceModelResources", "Sourcetype_BinaryInputModule", "06933df1-9190-494a-a8b6-183355e4e54c", "Binary Input Module", "Binary Input Module")),
                new EnumListItem(0x0D, 0x0D, new LocalizedString("DeviceModelResources", "Sourcetype_BinaryOutputModule", "9348d814-5b6e-4908-988f-a1785c69f83b", "Binary Output Module", "Binary Output Module")),
                new EnumListItem(0x0E, 0x0E, new LocalizedString("DeviceModelResources", "Sourcetype_SamplePreparation", "df4b180d-5d54-4111-8a58-ed448dd9d452", "Sample Preparation", "Sample Preparation"))
            });
            // A new list with new items is built on every call, so callers never receive a shared
            // instance.
            return items;
        }
   }
}
