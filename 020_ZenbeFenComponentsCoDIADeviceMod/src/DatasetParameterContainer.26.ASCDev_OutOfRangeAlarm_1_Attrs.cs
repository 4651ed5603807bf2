/*
 * Builds the fixed lists of decorator attributes that the data-object framework attaches to twelve
 * string device parameters. Each private static method creates and returns a new array on every
 * call, so nothing is cached or shared between calls or between callers. Every list marks its
 * parameter as not persistent and not printable. Each also sets up a command-based HART read,
 * limits the value to 20 characters with both a regex constraint and an EDD size, links the
 * parameter to DS_SILState_1 through its own dependency type, and adds a label, help link and user
 * level. The methods are private members of a partial class derived from DataObjectContainerBase,
 * so only code in this class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attribute list for ASCDev_OutOfRangeAlarm_1. It has eleven entries, while
        /// the other lists in this class have twelve, because it holds no
        /// ConstantStringDefaultAttribute. Its label is one of only two in this file, with the
        /// mains filter, whose fifth argument is a real description rather than "no description
        /// available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_OutOfRangeAlarm_1_Attrs()
        {
            // The regex ^.{0,20}$ accepts zero to twenty characters. An empty string and a
            // 20-character string both match, and 21 characters fail, which agrees with
            // EDDStringSizeAttribute(20) below. Without the Singleline option, the dot does not
            // match a line feed, so a value with a line break in the middle fails. The HART read
            // entry passes 0x829 as its second argument. That value is what sets this list apart,
            // since the ushort-cast first argument 0xA9, the 2, the two zero values and
            // CommandBased repeat unchanged in every list here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x829, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_OutOfRangeAlarm_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "eea9bcb0-9e17-e3c7-7fda-e4b9e4d7f69f", "Parameter verification", "Sets the alarm category in case the output current is out of 4..20 mA range"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attribute list for ASCDev_Input20mA_1. It matches the ASCDev_Input04mA_1
        /// list entry for entry except for three things: the HART read value (0x81B here, 0x81A
        /// there), the dependency type (ASCDev_Input20mA_1_AttDep), and the label key. The key
        /// shares its first part with that parameter's key and differs in three characters near the
        /// end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_Input20mA_1_Attrs()
        {
            // The default is twenty spaces, exactly the longest value that the regex and
            // EDDStringSizeAttribute(20) allow. The default therefore passes its own 20-character
            // check. A default with one more character would fail the constraint declared in the
            // same list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x81B, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_Input20mA_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "bda4a3b0-8908-e8d2-ba76-a36f893d4fab", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attribute list for ASCDev_PVAssign_1, read with value 0x385F. The lists for
        /// SVAssign (0x3860) and QVAssign (0x3862) are built the same way. Among these three, only
        /// the read value, the dependency type and the label key differ. Making a new list by
        /// copying one of them means changing all three of those together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_PVAssign_1_Attrs()
        {
            // The label keys for PVAssign, SVAssign and QVAssign differ from each other in a
            // single character of the fourth group, so they are easy to mix up when editing. The
            // second label argument and the display text "Parameter verification" are the same for
            // every parameter in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x385F, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_PVAssign_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "d879cb9f-ad0e-dddd-4b6d-657a6c8393a3", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_MainsFilter_1, read with value 0x2802. Its description
        /// text goes in the fifth label argument, after the resource name, the resource group, the
        /// key and the display text. Only this list and the out-of-range alarm list put a real
        /// sentence there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_MainsFilter_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true then false, the same pair used in every
            // list here. In each list, the only communication entry is a HART read configuration.
            // No write configuration appears in any of the twelve.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x2802, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_MainsFilter_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "ecb6e4b3-72f4-bed7-bed4-04688a60958e", "Parameter verification", "Selects the mains frequency for the digital measurement filter"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_Input04mA_1. Its HART read value 0x81A is one below
        /// the 0x81B used by Input20mA. Its dependency goes through ASCDev_Input04mA_1_AttDep,
        /// which is separate from the Input20mA type even though both watch the same DS_SILState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_Input04mA_1_Attrs()
        {
            // The entries follow a fixed order in every list: persistence and print flags,
            // read/write flag, HART read, default, regex, constraint rule, size, dependency,
            // label, help link, user level. The only exception is the missing default in the
            // out-of-range alarm list. Keeping this order makes the twelve lists easy to compare
            // line by line.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x81A, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_Input04mA_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "bda4a3b0-8908-e8d2-ba76-a36f893b53ab", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_SVAssign_1, read with value 0x3860 and tied to
        /// DS_SILState_1 through ASCDev_SVAssign_1_AttDep. Apart from those two and its label key,
        /// it is identical to the PVAssign and QVAssign lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_SVAssign_1_Attrs()
        {
            // The dependency entry names the watched data object only by the string DS_SILState_1,
            // so the compiler will not catch a rename of that object. Each of the twelve string
            // arrays in this file would then have to be edited by hand. The handler type, by
            // contrast, is given with typeof, so a missing or renamed AttDep class fails at
            // compile time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x3860, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_SVAssign_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "d879cb9f-ad0e-dddd-4e6d-657a6c8393a3", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_DriftMode_1, read with value 0x280A. Its neighbour
        /// ASCDev_DriftValue_1 uses 0x280C, and the two lists otherwise differ only in their
        /// dependency type and label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_DriftMode_1_Attrs()
        {
            // ConstraintAttribute names the rule type StringRegexValidationMatchRule with typeof,
            // so no rule object is created here. The pattern it sits next to is the
            // ConstantStringValidationRegexAttribute just before it. Every list in this file
            // places the two together in that order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x280A, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_DriftMode_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "e1a4a3b0-8908-e8d2-b57a-9c6089588ea2", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_DriftValue_1, read with value 0x280C. Like the other
        /// lists, it stores the value as a string of up to 20 characters, with a default of twenty
        /// spaces.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_DriftValue_1_Attrs()
        {
            // Each call allocates twelve new attribute objects and a new array to hold them.
            // Because nothing is kept in a field, a caller that changes the returned array or one
            // of its elements does not affect what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x280C, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_DriftValue_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "faadce88-9ae3-e2dd-aaf0-8d6f7c7d719d", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_SILHARTMode_1, read with value 0x3067. Its dependency
        /// type is ASCDev_SILHARTMode_1_AttDep. Like every other dependency entry here, it lists
        /// DS_SILState_1 as the single watched name in its string array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_SILHARTMode_1_Attrs()
        {
            // UserLevelValidityAttribute(1) is the same in every list, so all twelve parameters
            // share one user level. Changing the level of one parameter means editing only the
            // last entry of its own list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x3067, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_SILHARTMode_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "e7b5d7b3-72f4-bed7-c4bc-e642586c806f", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCDev_QVAssign_1, read with value 0x3862. It is the third of
        /// the PV, SV and QV assign lists and matches them entry for entry, apart from the read
        /// value, the dependency type and the label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCDev_QVAssign_1_Attrs()
        {
            // NotPersistentAttribute and NotPrintableAttribute open every list in this file, and
            // neither takes an argument. Every parameter here therefore carries both markers,
            // whatever its other settings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x3862, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCDev_QVAssign_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "d879cb9f-ad0e-dddd-4c6d-657a6c8393a3", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCSens1_PolyNickelCopperR0_1, read with value 0x1818. It is
        /// the first of the two ASCSens1 lists in this file, and the list below uses 0x1815.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens1_PolyNickelCopperR0_1_Attrs()
        {
            // Apart from the ASCSens1 prefix in the method and dependency type names, this list is
            // built exactly like the ASCDev ones. It has the same flags, the same 0xA9 first read
            // argument, the same twenty-space default, the same 20-character limits and the same
            // DS_SILState_1 dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x1818, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens1_PolyNickelCopperR0_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "4c263f36-8f16-daf8-82d9-d39dd4c8cae6", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Returns the attributes for ASCSens1_PolyNickelCopperA_1, read with value 0x1815. Its
        /// dependency type is ASCSens1_PolyNickelCopperA_1_AttDep, and its label key is unlike any
        /// other key in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens1_PolyNickelCopperA_1_Attrs()
        {
            // EDDStringSizeAttribute(20) and the regex each set a 20-character bound, so they have
            // to change together. For example, raising the size to 30 but not the regex would let
            // a 25-character value fit the size and then fail the regex rule. The twenty-space
            // default would also need changing to stay equal to the new length.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute((ushort)0xA9, 0x1815, 2, 0x00, 0x0, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute.DataAccessMethodConnectionApplicationEnumerations.CommandBased),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    "),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens1_PolyNickelCopperA_1_AttDep), new string[] { "DS_SILState_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "521b4abf-9e07-e7dc-91e6-b9c9a9f0b90b", "Parameter verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
