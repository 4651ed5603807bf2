/*
 * Builds the decorator attribute arrays that describe each device parameter in this part of
 * DatasetParameterContainer, one private static factory method per parameter. Each method
 * allocates an array of exact length, fills each slot with a new attribute instance and returns
 * it, so the methods share no state and can be called in any order. The attributes pair one Modbus
 * register number for both reading and writing with a validation constraint, named dependencies on
 * other parameters, a localized label and a user level. Parameters with a default, a value range
 * and dataset affinity get UserLevelAttribute, while the rest get UserLevelValidityAttribute
 * instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        
        /// <summary>
        /// Creates a fresh eight-slot array on every call, so callers never share or alias one
        /// array. The declared length must match the highest index filled plus one: adding an
        /// attribute without growing the array throws IndexOutOfRangeException, and shrinking the
        /// fill leaves null entries behind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The same register number, 8, is given to the read and the write attribute, so one
            // Modbus address serves both directions; changing one without the other would split
            // them.
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(8);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(8);
            attributes[3] = new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeTotalValue_1_1.html");
            // U16MinMaxRule is passed as a Type rather than an instance, so the framework builds
            // the rule itself; it matches the 16-bit width implied by the register pair.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The second argument names the other parameter whose changes this dependency class
            // reacts to, written as a path into the parameter tree.
            attributes[5] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
            // Arguments are the resource set, resource key, an identifier, the fallback text and a
            // description, in that order across every label in this class.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizer", "07316431-3c48-45dc-cede-b9c8d3eadf00", "Volume totalizer", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Same layout as the volume totalizer method, differing only in register 3, the dependency
        /// class, the label and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(3);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(3);
            // Unlike most parameters here, this one passes an empty help link.
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MB_ScaledInt16TemperatureValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "08425dc7-c1e0-c8dd-c7cc-c7d0d0f8fdfd", "Temperature", "no description available");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Ten slots: this parameter adds a default, a full 16-bit range and dataset affinity, and
        /// drops the read-write pair used by the measured values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16TemperatureOffset_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(20);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(20);
            attributes[2] = new ConstantHelpLinkAttribute("MB_ScaledInt16TemperatureOffset_1_1.html");
            // The default 32768 sits in the middle of the declared range 0 to 65535 and is cast to
            // ushort because the attribute is typed for unsigned 16-bit values.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32768)));
            // The range spans every ushort value, so the min-max rule below can only reject values
            // that fall outside 16 bits.
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Besides the active Modbus instance, this dependency also names STD_LockingState_1,
            // so its class is given two inputs to react to.
            attributes[6] = new DependencyAttribute(typeof(MB_ScaledInt16TemperatureOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            // Every settable parameter in this file uses the same dataset number 3 and the shared
            // string field _String_UpDownloadDatasetParameter, which is declared in another part
            // of this partial class.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "004a642b-115c-5d23-3830-bfcddbeb0fea", "Temperature offset", "no description available");
            // Two arguments here, unlike the single argument of UserLevelValidityAttribute used by
            // the read-only measured values.
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Eleven slots, because this parameter adds matching edit and display formats on top of a
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2546);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2546);
            attributes[3] = new ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html");
            // With the hex formats below, the default 25716 appears in hexadecimal as 6474 (6*4096
            // + 4*256 + 7*16 + 4 = 25716).
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(25716)));
            // Edit and display both use "#x", so the value is typed and shown in the same
            // hexadecimal form.
            attributes[5] = new ConstantEDDEditFormatAttribute("#x");
            attributes[6] = new ConstantEDDDisplayFormatAttribute("#x");
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[8] = new DependencyAttribute(typeof(MB_IdentityProductCode_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "abdeddfc-f8f6-f0b8-7745-4d6460726a88", "Device ID", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Built like the temperature offset method, with register 25 and its own dependency class
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16VolumeTotalOffset_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(25);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(25);
            attributes[2] = new ConstantHelpLinkAttribute("MB_ScaledInt16VolumeTotalOffset_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32768)));
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MB_ScaledInt16VolumeTotalOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeTotalizerOffset", "fa495332-2b72-6621-272c-23334167f0e4", "Volume totalizer offset", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// An enumerated parameter: the min-max rule is replaced by an enumeration rule tied to the
        /// enumeration list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4922);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4922);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default 3 is stored as a raw ushort, so it has to correspond to an entry of
            // ByteOrder_ENUM16 for the enumeration constraint to accept it.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(3)));
            // The enumeration type is passed as a Type, and the EDDEnumValidationRule attached
            // next uses the same EDD enumeration framework.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ByteOrder_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "9ac8fdea-da12-f5a7-d44b-4c7e6f4ea3a6", "Integer byte order", "no description available");
            // Takes a single level, unlike the two-level form used by the offsets.
            attributes[9] = new UserLevelAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the volume totalizer method, using register 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_ScaledInt16MassTotalValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(7);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7);
            attributes[3] = new ConstantHelpLinkAttribute("MB_ScaledInt16MassTotalValue_1_1.html");
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attributes[5] = new DependencyAttribute(typeof(MB_ScaledInt16MassTotalValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "MassTotalizer", "234963b1-8dd9-e0e5-e9c9-abe2ccdeecee", "Mass totalizer", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Eleven slots, because this parameter adds a help text beside its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4911);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4911);
            attributes[2] = new ConstantHelpLinkAttribute("MB_Baudrate_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(4)));
            // Uses the dynamic variant of the enumerated list, unlike the constant list used for
            // parity and byte order.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(Baudrate_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names three inputs, adding LocalUserLevel to the instance and locking state that the
            // other settable parameters use.
            attributes[6] = new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "LocalUserLevel", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "67657652-856f-9386-6774-387170093721", "Baudrate", "no description available");
            // The help attribute takes the same five arguments as the label, with its own key
            // ending in _TT.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "585b4c8a-7381-956a-9246-6a76596b7a34", "Define data transfer speed", "no description available");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Mirrors the baud rate method except that it uses the constant enumeration list and
        /// depends only on the instance and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(4913);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(4913);
            attributes[2] = new ConstantHelpLinkAttribute("MB_Parity_1_1.html");
            // The default 0 must likewise match an entry of Parity_ENUM16 for the enumeration rule
            // to pass.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(Parity_ENUM16));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(MB_Parity_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "Parity", "52317671-879f-9b85-7c02-e4fc080e3939", "Parity", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "245b6b8c-a389-947f-7f47-4a0efe193e1f", "Select parity bits", "no description available");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// A hidden, read-only module value checked with U32MinMaxRule rather than the 16-bit rule
        /// used elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2263);
            attributes[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2263);
            // Marks the parameter as not visible, which holds for all three MDI methods in this
            // file.
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Depends on MDI_ModuleAvailable_1 rather than on the Modbus instance, so its
            // dependency class reacts to module availability.
            attributes[6] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14176b59-3f62-5350-d8c5-d2aacbe30912", "Bootloader revision", "no description available");
            attributes[8] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Describes a string parameter, so validation goes through a regular expression instead of
        /// a numeric min-max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(7029);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(7029);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The default "- none -" has eight characters, which passes the 0 to 16 character
            // pattern below.
            attributes[4] = new ConstantStringDefaultAttribute("- none -");
            // The anchored pattern accepts 0 to 16 characters; an empty string matches, and a
            // 17-character value fails.
            attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 agrees with the upper bound in the regex; changing one without the other
            // lets the validation and the declared size disagree.
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "3a111961-d206-06e7-e19f-cbc4c0e11a05", "Hardware revision", "no description available");
            // The two levels 3 and 4 differ from the 1 and 2 used by the Modbus settings.
            attributes[10] = new UserLevelAttribute(3, 4);
            return attributes;
        }
        
        /// <summary>
        /// Same shape as the hardware revision method, including the 16-character limit, differing
        /// only in register 2283, the dependency class and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigModbusReadInputRegistersAttribute(2283);
            attributes[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2283);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantStringDefaultAttribute("- none -");
            attributes[5] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[7] = new EDDStringSizeAttribute(16);
            attributes[8] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "c5b3788e-8b8c-6370-525b-585e716e888d", "Module name", "no description available");
            attributes[10] = new UserLevelAttribute(3, 4);
            return attributes;
        }
    }
}
