/*
 * Declares one part of the parameter container: three data-object fields and a set of private
 * static factories, each of which builds the decorator array describing one device parameter. The
 * decorators give a parameter its Modbus input-register read and multiple-register write address,
 * its default, its constraint rule, its label resource, its visibility, its user-level access and
 * its dependencies. Parameters with suffix _1 depend on MDI_ModuleAvailable_1 alone. Parameters
 * with suffix _2 also depend on ModuleInfo_ActInstance, which they name by a "$.Parameters." path
 * rather than a bare name. Each factory returns a freshly allocated array on every call, so
 * callers do not share attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Unsigned 32-bit data object that the _2 parameters name as
        /// "$.Parameters.ModuleInfo_ActInstance" in their dependency lists, so a change to it is an
        /// input for those dependencies. No _1 parameter lists it.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance;

        /// <summary>
        /// Unsigned 8-bit availability flag for the _1 group. It is the only input of the firmware
        /// build number and revision dependencies for _1, and one of the two inputs of the
        /// serial-number dependency for _1. Its decorators come from MDI_ModuleAvailable_1_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// Availability flag for the _2 group. It is listed by every _2 dependency below, and its
        /// own dependency reads ModuleInfo_ActInstance, so a change to the instance can reach the
        /// _2 parameters both directly and through this flag.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;


        /// <summary>
        /// Builds the eight decorators for MDI_ModuleAvailable_1. Unlike its _2 counterpart, it
        /// carries no DependencyAttribute, so nothing in this array recomputes it from other
        /// parameters. Its default of 0x01 and its Operator validity level come from the slots
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // The length must match the highest index filled plus one. Slots 0 to 7 are all
            // assigned here, so adding a decorator means raising this size, or the extra
            // assignment throws IndexOutOfRangeException.
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[8];
            // Same flag pair as on the other numeric parameters here. The four string parameters
            // in this file (serial numbers, hardware revision, module name) leave this attribute
            // out.
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The read and write attributes take the same address. Every parameter in this file
            // pairs them the same way, so changing one without the other would read and write
            // different registers.
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x2762);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x2762);
            // An empty help link. Only NV_ConfigChangedCounter_1 in this file supplies a page
            // name.
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default value 1 for the U8 flag, written as hex to match the register literals.
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01);
            // Ties the value to the U8 min/max rule type. The rule type is chosen by data width:
            // U8 here, U16 for build numbers, U32 for revisions.
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Arguments are resource file, resource key, an identifier string, fallback label and
            // description. The identifier differs from the one used for MDI_ModuleAvailable_2 even
            // though the key is shared, so copies must keep these strings distinct.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7b600e5-f4da-0ad4-dabd-b47cd0c09f9f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Kept at Operator, as the label text requires, because the dependent _1 parameters
            // below read this flag. Raising the level could leave their conditions unevaluated for
            // lower user levels.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Operator);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Nine decorators for the first firmware build number. It is hidden through
        /// NotVisibleAttribute and limited to Service level. Its one dependency input is
        /// MDI_ModuleAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x0915);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0915);
            // Hides this parameter regardless of its dependency. Any visibility the dependency
            // computes works alongside this attribute.
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A U16 rule, narrower than the U32 rule used for the revision parameters, so the
            // build number is bounded as a 16-bit value.
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Pairs the dependency type with the parameter names it reads. Here the only input is
            // the _1 availability flag, named without a path prefix, unlike the _2 entries.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[]
            {
                "MDI_ModuleAvailable_1"
            });
            // The description states that the counter rises with every firmware build and is not
            // reset by a version change, so it is not derived from the revision value.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2b1b3975-594a-6a27-52fc-d5b6bfe2f504", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            // Service level, higher than the Operator level of the availability flag this
            // parameter depends on.
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Nine decorators for the first firmware revision, stored as a single U32 whose layout is
        /// given in the label description below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1B7E);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1B7E);
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U32 rather than U16, because the encoded revision can exceed 16 bits. Main 7, Major
            // 0, Minor 0 already gives 70000.
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Same single input as the build number: only MDI_ModuleAvailable_1 drives this
            // dependency.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[]
            {
                "MDI_ModuleAvailable_1"
            });
            // The description fixes the encoding. For example, Main 2, Major 5, Minor 7 gives
            // 2*10000 + 5*100 + 7 = 20507. Decoding back is only unambiguous while Major and Minor
            // stay below 100.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "3a0f2161-e614-f9f7-e19f-cbc4c0e11a05", "Software revision", "Main *10000 + Major *100 + Minor");
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Eleven decorators for the first serial number, a string parameter. It has no
        /// DeviceReadableWritableAttribute, so the Modbus pair starts at index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // Eleven slots because string parameters add a string default, a validation regex, a
            // regex constraint and a string size on top of the common set.
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[11];
            // Index 0 here, not 1 as in the numeric parameters, because this array has no
            // readable/writable flag. Code that reads decorators by position would see a different
            // layout.
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x08FB);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x08FB);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "AAFFFFAAFFF" has 11 characters, so it passes the 0 to 16 character
            // regex and fits the size of 16.
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            // Accepts any string of 0 to 16 characters, including the empty string. "." does not
            // match a newline, so a value containing one fails the StringRegexValidationMatchRule
            // in slot 6.
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 matches the upper bound of the regex. Changing one without the other
            // lets the validator accept text that the size setting does not allow, or the reverse.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Two inputs: the _1 availability flag and STD_LockingState_1. The locking state is an
            // input for the string parameters in this file but not for the numeric revisions or
            // build numbers.
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[]
            {
                "MDI_ModuleAvailable_1",
                "STD_LockingState_1"
            });
            dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "abb8eefc-f0fa-ecd4-e7bb-bbc077686b8b", "Serial number", "no description available");
            // UserLevelAttribute takes two levels here: a Service validity level from
            // UserLevelValidityAttribute.AccessLevel and a MaintenanceSpecialist level from its
            // own AccessLevel enum. The numeric parameters use the single-level
            // UserLevelValidityAttribute instead.
            dataObjectDecorators[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.AccessLevel.MaintenanceSpecialist);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Nine decorators for the bootloader revision of the second module. It has the same layout
        /// as the firmware revision, with a U32 rule, and its inputs include the active instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x08D9);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x08D9);
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The first input is the path "$.Parameters.ModuleInfo_ActInstance", the second is
            // MDI_ModuleAvailable_2. Every _2 dependency in this file lists the instance path
            // first.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance",
                "MDI_ModuleAvailable_2"
            });
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14176b59-4062-5350-d8c5-d2aacbe30912", "Bootloader revision", "no description available");
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Eleven decorators for the second hardware revision, a string. It uses the same string
        /// layout as the serial numbers but with "- none -" as its default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1AFB);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1AFB);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // "- none -" has 8 characters, within the 0 to 16 limit of the regex in the next slot.
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Three inputs (instance path, _2 availability flag and locking state), the same set
            // used by the module name and the second serial number.
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance",
                "MDI_ModuleAvailable_2",
                "STD_LockingState_1"
            });
            dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "3a111a61-d206-06e7-e19f-cbc4c0e11a05", "Hardware revision", "no description available");
            // Same two-level user access as the other string parameters: Service validity,
            // MaintenanceSpecialist level.
            dataObjectDecorators[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.AccessLevel.MaintenanceSpecialist);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Eleven decorators for the second module name. Apart from the register address, label and
        /// dependency type, it matches MDI_ModuleHardwareRevision_2_Attrs slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1B63);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1B63);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The same three inputs as the hardware revision. The dependency type itself is
            // specific to the module name.
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance",
                "MDI_ModuleAvailable_2",
                "STD_LockingState_1"
            });
            dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "c5b3788e-8b8c-6470-525b-585e716e888d", "Module name", "no description available");
            dataObjectDecorators[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.AccessLevel.MaintenanceSpecialist);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Nine decorators for the second availability flag. It matches the first flag except for
        /// one added DependencyAttribute, which shifts the label and user level one slot down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x2763);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x2763);
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x01);
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The single input is the active instance path, so this flag can be recomputed when
            // ModuleInfo_ActInstance changes. The _2 parameters that list this flag then see the
            // updated value.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleAvailable_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance"
            });
            // Same resource key and texts as the first flag, but a distinct identifier string, so
            // the two labels remain separate entries.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7b600e5-f4da-0ad4-dabd-b47dd0c09f9f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Must stay Operator for the same reason as the first flag: every _2 dependency in
            // this file reads it.
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Operator);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Nine decorators for the second firmware build number. It mirrors the _1 version apart
        /// from its register, its identifier string and its added instance input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x0916);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0916);
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The instance path is listed ahead of the availability flag, matching the order used
            // by the other _2 dependencies.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance",
                "MDI_ModuleAvailable_2"
            });
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2b1b3975-594b-6a27-52fc-d5b6bfe2f504", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Nine decorators for the second firmware revision. It uses the same encoding and U32 rule
        /// as the first one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[9];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x08D5);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x08D5);
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Inputs are the instance path and the _2 availability flag. Unlike the string
            // parameters, there is no locking-state input here.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance",
                "MDI_ModuleAvailable_2"
            });
            // Same encoding as the first revision. For example, 1.10.3 is stored as 1*10000 +
            // 10*100 + 3 = 11003.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "3a0f2261-e614-f9f7-e19f-cbc4c0e11a05", "Software revision", "Main *10000 + Major *100 + Minor");
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Eleven decorators for the second serial number. It has the same default, regex and size
        /// as the first serial number and differs only in its register, its dependency and its
        /// added instance input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[11];
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x1B0D);
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1B0D);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Three inputs here, against two for the _1 serial number, which has no instance path.
            // The locking state is shared between both serial numbers.
            dataObjectDecorators[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[]
            {
                "$.Parameters.ModuleInfo_ActInstance",
                "MDI_ModuleAvailable_2",
                "STD_LockingState_1"
            });
            dataObjectDecorators[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "abb8eefc-f0fa-ecd4-e7bb-bbc077686c8b", "Serial number", "no description available");
            dataObjectDecorators[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Service, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.AccessLevel.MaintenanceSpecialist);
            return dataObjectDecorators;
        }

        /// <summary>
        /// Eight decorators for the configuration changed counter. It is the only parameter in this
        /// file marked not persistent, and the only one with a real help page. It has no
        /// dependency, so no other parameter in this file drives it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_1_Attrs()
        {
            var dataObjectDecorators = new DataObjectDecoratorAttributeBase[8];
            // NotPersistentAttribute is placed first, which pushes the readable/writable flag to
            // index 1 and the Modbus pair to indices 2 and 3.
            dataObjectDecorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            dataObjectDecorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            dataObjectDecorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(0x0C1B);
            dataObjectDecorators[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(0x0C1B);
            // The only non-empty help link in this file. It names a page file, not a URL.
            dataObjectDecorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("NV_ConfigChangedCounter_1_1.html");
            dataObjectDecorators[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The description says the counter rises on each parameter-changed event. Its value is
            // bounded by the U16 rule set in slot 5.
            dataObjectDecorators[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "0b1a5c63-66fb-fdca-f8d8-bae8d8ebd0c7", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
            // Operator level, the same as the availability flags, and lower than the Service level
            // of the build and revision parameters.
            dataObjectDecorators[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.AccessLevel.Operator);
            return dataObjectDecorators;
        }

    }

}
