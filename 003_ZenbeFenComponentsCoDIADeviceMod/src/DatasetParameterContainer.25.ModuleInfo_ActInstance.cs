/*
 * Builds the per-parameter decorator attribute arrays for one slice of the partial
 * DatasetParameterContainer and declares two of its data-object fields. Each static factory
 * returns a new array that combines a CDI read/write triple, a constraint rule type, usually a
 * dependency type with the sibling names it is given, a resource label and a user-level setting.
 * Every _1 entry ends its CDI triple with 0 and every _2 entry with 1, and where both variants of
 * a name appear here the first two numbers match. Only the MDI _2 entries add the path to
 * ModuleInfo_ActInstance to their dependency names. All of them except MDI_ModuleAvailable_2
 * itself also list MDI_ModuleAvailable_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// U32 data object that every MDI _2 entry below names in its DependencyAttribute through
        /// the path "$.Parameters.ModuleInfo_ActInstance", not through a bare sibling name as the
        /// other inputs are. Those names are plain string literals, so the compiler does not check
        /// them: renaming this field means editing each of those literals by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ModuleInfo_ActInstance;
        /// <summary>
        /// U8 data object whose decorators come from MDI_ModuleAvailable_2_Attrs. Six other _2
        /// entries list its name as a dependency input. It is referenced only through string
        /// literals, so a rename or a type change has to be carried into each of those arrays as
        /// well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
        
        /// <summary>
        /// Static factory for build number _1. Each call allocates a new array with new attribute
        /// instances, so separate callers never share an attribute object. It is constrained by
        /// U16MinMaxRule and depends only on MDI_ModuleAvailable_1, not on ModuleInfo_ActInstance
        /// as its _2 counterpart does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            
            // Has the CDI triple (1, 35, 0). MDI_ModuleFirmwareBuildNumber_2_Attrs uses (1, 35,
            // 1). If either the first or the second number changes, the other variant needs the
            // same change to keep the pair in step. The label key and text are shared with the _2
            // entry, but the identifier string differs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(35)), 
                                    ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), 
                                    new string[] {
                                            @"MDI_ModuleAvailable_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"BuildNumberSoftware", 
                                    @"2b1b3975-594a-6a27-52fc-d5b6bfe2f504", 
                                    @"Build no. software", 
                                    @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    3)};
        }
        
        /// <summary>
        /// Static factory for firmware revision _1. It has the same attribute layout as the build
        /// number above but uses U32MinMaxRule instead of U16MinMaxRule. Its only dependency input
        /// is MDI_ModuleAvailable_1, and its user-level validity is 3, as for the other hidden
        /// revision entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            
            // The label text gives the encoding as Main*10000 + Major*100 + Minor. For Main 1,
            // Major 2 and Minor 3 the value is 10000 + 200 + 3 = 10203. The U32 range matters
            // here: a U16 tops out at 65535, so Main 7 (70000) would already be out of range.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(18)), 
                                    ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), 
                                    new string[] {
                                            @"MDI_ModuleAvailable_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"SoftwareRevision", 
                                    @"3a0f2161-e614-f9f7-e19f-cbc4c0e11a05", 
                                    @"Software revision", 
                                    @"Main *10000 + Major *100 + Minor"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    3)};
        }
        
        /// <summary>
        /// Static factory for serial number _1. Unlike the numeric entries it has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(3, 4) in place of
        /// UserLevelValidityAttribute. Its dependency inputs add STD_LockingState_1 to
        /// MDI_ModuleAvailable_1, so two names feed its dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            
            // The string limits come from three attributes that must agree. The regex ^.{0,16}$
            // accepts from zero to sixteen characters other than a newline, so an empty string
            // passes. EDDStringSizeAttribute also states 16, and the 11-character default fits.
            // Changing the size means updating both the regex and the size attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(24)), 
                                    ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                                    ((System.UInt32)(16))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleSerialNumber_1_GlobalDep), 
                                    new string[] {
                                            @"MDI_ModuleAvailable_1", 
                                            @"STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"SerialNumber", 
                                    @"abb8eefc-f0fa-ecd4-e7bb-bbc077686b8b", 
                                    @"Serial number", 
                                    @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                    3, 
                                    4)};
        }
        
        /// <summary>
        /// Static factory for bootloader revision _2, which has no _1 variant in this part of the
        /// class. Like every MDI _2 entry, it lists the ModuleInfo_ActInstance path alongside
        /// MDI_ModuleAvailable_2 as dependency inputs. It is constrained by U32MinMaxRule and has
        /// user-level validity 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            
            // Has the CDI triple (1, 19, 1). The trailing 1 matches every other _2 entry here, and
            // the middle number 19 is used by no other entry in this part of the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(19)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance", 
                                            @"MDI_ModuleAvailable_2"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"BootloaderRevision", 
                                    @"14176b59-4062-5350-d8c5-d2aacbe30912", 
                                    @"Bootloader revision", 
                                    @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    3)};
        }
        
        /// <summary>
        /// Static factory for hardware revision _2. It is a string entry, so it follows the
        /// serial-number layout: no DeviceReadableWritableAttribute, UserLevelAttribute(3, 4), and
        /// STD_LockingState_1 added to its dependency inputs after the ActInstance path and
        /// MDI_ModuleAvailable_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            
            // The default "- none -" is eight characters, well within the 0 to 16 allowed by the
            // regex and by EDDStringSizeAttribute. Any new default must also stay at 16 characters
            // or fewer and contain no newline, or the StringRegexValidationMatchRule constraint
            // will reject it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(20)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                                    ((System.UInt32)(16))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleHardwareRevision_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance", 
                                            @"MDI_ModuleAvailable_2", 
                                            @"STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"HardwareRevision", 
                                    @"3a111a61-d206-06e7-e19f-cbc4c0e11a05", 
                                    @"Hardware revision", 
                                    @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                    3, 
                                    4)};
        }
        
        /// <summary>
        /// Static factory for module name _2. Its attributes match hardware revision _2 except for
        /// the CDI middle number and the label, with the same three dependency inputs in the same
        /// order and the same "- none -" default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            
            // Has the CDI triple (1, 23, 1). The validation regex, the 16-character size and
            // StringRegexValidationMatchRule together limit the name to sixteen non-newline
            // characters, including the empty string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(23)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"- none -"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                                    ((System.UInt32)(16))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleName_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance", 
                                            @"MDI_ModuleAvailable_2", 
                                            @"STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"ModuleName", 
                                    @"c5b3788e-8b8c-6470-525b-585e716e888d", 
                                    @"Module name", 
                                    @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                    3, 
                                    4)};
        }
        
        /// <summary>
        /// Static factory for MDI_ModuleAvailable_2. The label text asks that it stay reachable
        /// because many dependencies read it. Consistent with that, it has no NotVisibleAttribute,
        /// and its UserLevelValidityAttribute value of 1 is lower than the 3 used by the hidden
        /// module entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            
            // Its only dependency input is the ModuleInfo_ActInstance path, so it never depends on
            // itself even though six sibling _2 entries depend on it. The U8 default of 1 sits
            // inside the U8MinMaxRule range of 0 to 255.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(34)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleAvailable_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"ResourceAvailable", 
                                    @"c7b600e5-f4da-0ad4-dabd-b47dd0c09f9f", 
                                    @"Resource available", 
                                    @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    1)};
        }
        
        /// <summary>
        /// Static factory for build number _2. It matches the _1 factory except for three things:
        /// the trailing CDI byte is 1, the dependency inputs are the ActInstance path and
        /// MDI_ModuleAvailable_2 instead of MDI_ModuleAvailable_1, and the label identifier string
        /// differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            
            // The U16MinMaxRule bounds the value to 0 to 65535, the same range as the _1 entry.
            // Both variants share the label key BuildNumberSoftware and its description text, so
            // the two are told apart by their identifier strings and CDI triples rather than by
            // their label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(35)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance", 
                                            @"MDI_ModuleAvailable_2"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"BuildNumberSoftware", 
                                    @"2b1b3975-594b-6a27-52fc-d5b6bfe2f504", 
                                    @"Build no. software", 
                                    @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    3)};
        }
        
        /// <summary>
        /// Static factory for firmware revision _2, matching firmware revision _1 except for the
        /// trailing CDI byte, the dependency inputs and the label identifier. By the label's
        /// formula, Main 2, Major 0 and Minor 15 give 20015, which U32MinMaxRule accepts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            
            // Has the CDI triple (1, 18, 1). The middle number 18 is shared only with
            // MDI_ModuleFirmwareRevision_1_Attrs, and the two triples differ only in the trailing
            // byte.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(18)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance", 
                                            @"MDI_ModuleAvailable_2"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"SoftwareRevision", 
                                    @"3a0f2261-e614-f9f7-e19f-cbc4c0e11a05", 
                                    @"Software revision", 
                                    @"Main *10000 + Major *100 + Minor"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    3)};
        }
        
        /// <summary>
        /// Static factory for serial number _2. Compared with serial number _1, it adds the
        /// ModuleInfo_ActInstance path to the dependency inputs, replaces MDI_ModuleAvailable_1
        /// with MDI_ModuleAvailable_2, and keeps STD_LockingState_1, which is the only dependency
        /// input both serial-number variants share.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            
            // The string limits and the 11-character default are the same as for serial number _1.
            // An edit to the regex or to EDDStringSizeAttribute has to be made in both factories,
            // or the two serial numbers will validate differently.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(1)), 
                                    ((ushort)(24)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"AAFFFFAAFFF"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(
                                    ((System.UInt32)(16))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                    typeof(MDI_ModuleSerialNumber_2_GlobalDep), 
                                    new string[] {
                                            @"$.Parameters.ModuleInfo_ActInstance", 
                                            @"MDI_ModuleAvailable_2", 
                                            @"STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"SerialNumber", 
                                    @"abb8eefc-f0fa-ecd4-e7bb-bbc077686c8b", 
                                    @"Serial number", 
                                    @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                    3, 
                                    4)};
        }
        
        /// <summary>
        /// Static factory for configuration counter _1. It is the only kind of entry here with
        /// NotPersistentAttribute and a non-empty help link. It has no DependencyAttribute and no
        /// NotVisibleAttribute, so nothing in this array ties it to module availability or hides
        /// it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_1_Attrs()
        {
            
            // Has the CDI triple (108, 8, 0), which differs from the MDI entries in its first
            // number. U16MinMaxRule limits the counter to 0 to 65535. The label text says the
            // counter increments on each parameter change event.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(108)), 
                                    ((ushort)(8)), 
                                    ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"NV_ConfigChangedCounter_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"ConfigurationCounter", 
                                    @"0b1a5c63-66fb-fdca-f8d8-bae8d8ebd0c7", 
                                    @"Configuration counter", 
                                    @"The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    1)};
        }
        
        /// <summary>
        /// Static factory for configuration counter _2. It is identical to the _1 factory except
        /// for the trailing CDI byte, the help-link file name and the label identifier string. It
        /// likewise has no DependencyAttribute and has user-level validity 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NV_ConfigChangedCounter_2_Attrs()
        {
            
            // Has the CDI triple (108, 8, 1). The help link points to a file named after this
            // entry, so renaming the parameter without renaming the linked file would leave the
            // two names out of step.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(108)), 
                                    ((ushort)(8)), 
                                    ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"NV_ConfigChangedCounter_2_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"ConfigurationCounter", 
                                    @"0b1a5c63-66fb-fdca-f8d8-bae8d8ebd0c8", 
                                    @"Configuration counter", 
                                    @"The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    1)};
        }
        
        /// <summary>
        /// Static factory for PWF_NumberCorruptedFRamSlots_1. It is the only entry here with
        /// NotPrintableAttribute, and its UserLevelValidityAttribute value of 4 is the highest in
        /// this part of the class. It has no DependencyAttribute and no NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PWF_NumberCorruptedFRamSlots_1_Attrs()
        {
            
            // Has the CDI triple (109, 256, 0). The middle value 256 does not fit in a byte, which
            // is why the cast is to ushort. U8MinMaxRule limits the value itself to 0 to 255, and
            // the label description reads "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                                    true, 
                                    false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(
                                    ((ushort)(109)), 
                                    ((ushort)(256)), 
                                    ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                                    @"DeviceModelResources", 
                                    @"UniversalFiller_NumberCorruptedFRamSlots", 
                                    @"b394dabd-a0a7-98cd-c179-719097c3594a", 
                                    @"NumberCorruptedFRamSlots", 
                                    @"no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                    4)};
        }
    }
}
