/*
 * Declares part of a device-parameter container: two public U8 data-object fields and private
 * static methods that each build a fresh array of decorator attributes describing one device
 * parameter. Each array sets the parameter's PROFIBUS communication settings, default, validation,
 * dependencies, label and user-level access. The module-information entries (name, availability,
 * firmware build and revision, serial number) all pass 38 as the first PROFIBUS argument, while
 * the physical-block entries pass 0. Validation comes in pairs: a ConstraintAttribute names the
 * rule class, and a neighbouring attribute supplies the range, regex or enumerated list it checks.
 * Dependencies refer to other parameters by name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Unsigned-byte availability value for module 5. Its name appears as a string in the
        /// dependency lists of the module name, firmware build number, firmware revision and serial
        /// number entries, so those entries are tied to this exact spelling.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;
        
        
        /// <summary>
        /// Unsigned-byte data object whose name is one of the three dependency inputs of the
        /// factory-reset entry, together with LocalUserLevel and STD_LockingState_1.
        /// </summary>
        public EDDU8DataObject STD_FactoryDataValid_1;
        
        /// <summary>
        /// Module name: a hidden string of up to 16 characters, defaulting to "- none -". That
        /// default has 8 characters, so the 0 to 16 regex accepts it. It depends on the active
        /// module instance path, module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            // The regex "^.{0,16}$" and EDDStringSizeAttribute(16) state the same 16-character
            // limit, so keep them equal when changing either. StringRegexValidationMatchRule is
            // the constraint that applies the regex.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(23)), false, 1, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-7856-4e5b-532d24595560", "Module name", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Module availability byte with default 1. Unlike the neighbouring module entries it has
        /// no NotVisibleAttribute, and its only dependency input is the active module instance
        /// path, so it does not depend on any other named parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // It uses UserLevelValidityAttribute(1) rather than the UserLevelAttribute pair seen
            // on name and serial number. Its label text says the access level must remain at
            // operator because other parameters' visibility conditions read this value.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(34)), false, 1, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-00ad-b7a9-f591acbbb182", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
                            " making  optional components visible or not, otherwise if the user level is l" +
                            "ower some conditionals may not be evaluated dependening on the target system."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Firmware build number, hidden and checked by U16MinMaxRule. It is gated on the module
        /// instance path and MDI_ModuleAvailable_5 but, unlike name and serial number, not on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // Its user-level validity is 3, matching the firmware revision entry and differing
            // from the value 1 used for module availability.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(35)), false, 1, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3f755873-3f24-393d-1c1d-56e324fad2b8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release" +
                            " time the last used value for that parameter must be documented on the SW che" +
                            "cklist. A version change does not affect this counter it is incremented counti" +
                            "nously."),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Firmware revision held as a 32-bit value. According to its label text it packs three
        /// parts as Main*10000 + Major*100 + Minor. For example, 2.5.13 is stored as 20000 + 500 +
        /// 13 = 20513, which leaves room for Major and Minor values from 0 to 99.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(18)), false, 1, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "40747c74-4e18-2529-a9e2-e5b4b39dc8c6", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Serial number with the same 16-character regex and size limit as the module name. Its
        /// default "AAFFFFAAFFF" has 11 characters and passes the "^.{0,16}$" check. It depends on
        /// the same three inputs as the module name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(24)), false, 1, 0),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "f6fad1fa-bfc1-eec4-b3c9-d891b9b9b8c2", "Serial number", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Factory reset as a 16-bit value with default 32823, validated by EDDEnumValidationRule
        /// against FactoryReset_ENUM16. It is the only entry here that attaches its enumerated list
        /// through DynamicEDDEnumeratedListAttribute instead of the constant form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs()
        {
            // Its dependency inputs mix a data-object name (STD_FactoryDataValid_1),
            // LocalUserLevel and the locking state. It also carries a help page name, where the
            // module entries pass an empty help link.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(35)), false, 0, 0),
                    new ConstantHelpLinkAttribute("PHYS_FactoryReset_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32823))),
                    new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_FactoryReset_1_GlobalDep), "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_LangNeutral", "0b617487-5b56-4fa0-c1d4-f7a4868cb2aa", "Factory reset", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Baud rate byte enumerated by Baudrate_ENUM8 with default 1. It is marked
        /// NotPersistentAttribute and has no DependencyAttribute, so no other parameter is declared
        /// as an input to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Baudrate_1_Attrs()
        {
            // This entry and the hardware lock are the only two that pass true as the third
            // PROFIBUS argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(76)), true, 1, 0),
                    new ConstantHelpLinkAttribute("PHYS_Baudrate_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantEDDEnumeratedListAttribute(typeof(Baudrate_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "b80d0293-796a-8b4e-482d-7d133c6f496f", "Baudrate", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Address mode byte, default 0, enumerated by HWSWBusAdressing_ENUM8. Its
        /// DependencyAttribute lists no parameter names, the only such case in this set, so
        /// PHYS_HwSwBusAddressing_1_GlobalDep receives no named inputs from this declaration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwSwBusAddressing_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(143)), false, 0, 0),
                    new ConstantHelpLinkAttribute("PHYS_HwSwBusAddressing_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(HWSWBusAdressing_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_HwSwBusAddressing_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "AddressMode", "c40eab06-8ae2-ee9c-b2d3-0483bdd1b36b", "Address mode", "no description available"),
                    new UserLevelAttribute(1, 5)};
        }
        
        /// <summary>
        /// Hardware lock byte enumerated by HwWriteProtect_ENUM8 with default 0. Like the baud
        /// rate, it has no dependency entry and uses a single user-level validity value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(41)), true, 1, 0),
                    new ConstantHelpLinkAttribute("PHYS_HwWriteProtection_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(HwWriteProtect_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareLock", "cb0eaf01-b8de-ee9d-d2cc-059b8addb1d7", "Hardware lock", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Condensed status diagnostic as an off/on byte from OffOn_ENUM8 with default 1. It is not
        /// persisted and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CondStatusDiag_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(43)), false, 1, 0),
                    new ConstantHelpLinkAttribute("PHYS_CondStatusDiag_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_CondStatusDiag_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CondensedStatusDiagnose", "fb536669-2d52-5a36-c3d3-b5ae9dd5b9a1", "Condensed status diagnostic", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Manufacturer ID with default 17. The declared range 0 to 65535 spans every ushort value,
        /// so U16MinMaxRule with this range rejects no 16-bit input. Its only declared dependency
        /// input is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceManId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(26)), false, 0, 0),
                    new ConstantHelpLinkAttribute("PHYS_DeviceManId_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(17))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_DeviceManId_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "c71204f9-cde2-d9bc-bcb7-cb740c59325e", "Manufacturer ID", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Base current in mA as a float, with default 14 inside the declared range of 10 to 25.
        /// Values such as 9.5 or 25.5 fall outside that range and are the ones FloatMinMaxRule is
        /// set up to check. The value is not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
        {
            // The display format "6.0f" is printf-style width 6 with no decimals, so a value of
            // 14.4 is shown as 14. The 1E-05 passed alongside FloatMinMaxRule is handed to that
            // rule's constructor.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(138)), false, 1, 0),
                    new ConstantHelpLinkAttribute("PHYS_AdjustBaseCurrentIOModule_1_1.html"),
                    new ConstantFloatDefaultAttribute(((float)(14F))),
                    new ConstantRangeAttribute(((float)(10F)), ((float)(25F))),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "c2f0e912-dfc9-f1c8-bc63-e3a89f595f53", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))),
                    new DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "BaseCurrent", "0e5a5364-4f50-43b6-c1c0-92a58fcdbdd0", "Base current", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Target mode byte with default 8, enumerated by PhysicalModeParameter_ENUM8 and depending
        /// on STD_LockingState_1. It is the only entry here with a DatasetAffinityAttribute, which
        /// binds it to dataset 1 through the _String_UpDownloadDatasetParameter member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PyTargetMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(179)), false, 0, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_PyTargetMode_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
