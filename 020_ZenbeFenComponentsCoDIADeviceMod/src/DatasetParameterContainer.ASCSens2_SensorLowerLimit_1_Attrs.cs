/*
 * Supplies, through eleven private static factory methods of the partial DatasetParameterContainer
 * class, the attribute sets that describe eleven string parameters of the data-object model. Every
 * method allocates a fresh twelve-slot array and fills it in the same fixed order: persistence and
 * printing flags, device read/write access, a HART read configuration, a default string, a length
 * rule stated three ways (regex text, regex constraint rule type, EDD string size), a dependency
 * on DS_SILState_1, a resource label, a help link and a user level. The methods share no state,
 * keep nothing between calls and can be called in any order. Being private, they can only be
 * reached from code inside DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    
    
    /// <summary>
    /// Datenmodell für den Datenaustausch mit dem Feldgerät. Dies ist eine generierte Klasse. 
    /// BEARBEITEN SIE NUR SOLCHE ARBEITSEXEMPLARE DIESER KLASSE, DIE SICH IN EINEM DEVICE 
    /// APPLICATION MODULE PROJEKT BEFINDEN UND EINEN LEBENSZYKLUS VON EINEM BUILD HABEN, 
    /// NOCH NICHT FREIGEGEBEN SIND.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_SensorLowerLimit_1_Attrs() {
            // Returns the attributes for ASCSens2_SensorLowerLimit_1. A new array and new
            // attribute objects are made on each call, so a caller that changes an entry does not
            // alter what later calls return. Among the eleven methods here, this one is set apart
            // only by the second HART read argument 6407, its ASCSens2_SensorLowerLimit_1_AttDep
            // type in slot 8 and the identifier string passed to its label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // The size 12 has to equal the number of slots written below, 0 through 11. Adding an
            // attribute at index 12 without raising the size throws IndexOutOfRangeException when
            // the method runs; deleting an assignment without lowering the size leaves a null
            // entry in the returned array.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6407)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_SensorLowerLimit_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "302ae5c7-bef0-c4e8-a3df-d794d3d9fe1a", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // All twelve slots are assigned before this return, so the caller gets an array with
            // no null entries, ordered flags, access, HART read, default, regex, constraint, size,
            // dependency, label, help link, user level.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_FixedRjValue_1_Attrs() {
            // Builds the attribute set for ASCSens2_FixedRjValue_1 in exactly the same shape as
            // the other methods; the values unique to it are the second HART read argument 6416,
            // the ASCSens2_FixedRjValue_1_AttDep type in slot 8 and the third argument of its
            // label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Sized for slots 0 to 11; the array size and the last index written have to change
            // together.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6416)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_FixedRjValue_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "e2a7c0bf-ce01-cab0-8ab3-dad9ebf58392", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the freshly built array; nothing is cached, so each call allocates twelve
            // new attribute objects.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_CalVandusenA_1_Attrs() {
            // Produces the attributes for ASCSens2_CalVandusenA_1 with HART read value 6417. Its
            // siblings for ASCSens2_CalVandusenB_1 and ASCSens2_CalVandusenC_1 use the next values
            // 6418 and 6419, and their label identifiers differ from this one in a single
            // character, so a method copied from any of the three needs the read value, AttDep
            // type and label identifier each checked by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Slots are filled by explicit index rather than appended, so the order of the
            // finished array depends only on the index in each assignment, not on the order of the
            // statements.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6417)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_CalVandusenA_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "dcc6d2b8-c7dc-cab0-8ab3-d7d1dfe680ae", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Every index from 0 to 11 has been written by now, so no slot is left null.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_SensorConnection_1_Attrs() {
            // Gives the attribute set for ASCSens2_SensorConnection_1, with HART read value 6411.
            // Slots 5, 6 and 7 all bear on the length of the value: the pattern in slot 5 allows
            // up to 20 characters, slot 6 names the regex match rule type as a constraint, and
            // slot 7 sets an EDD string size of 20. The quantifier {0,20} and the size 20 agree in
            // every method here and have to be changed together.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // The element type is the shared decorator base class, which lets one array hold all
            // the different attribute kinds assigned below.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6411)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_SensorConnection_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "272adcd0-b108-cfe4-a9d9-d794d3d9fe1a", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the twelve attributes in slot order.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_PolyNickelCopperR0_1_Attrs() {
            // Creates the attributes for ASCSens2_PolyNickelCopperR0_1. Its HART read value 6424
            // is the highest of this group, whose second read arguments are 6407, 6410, 6411, 6416
            // through 6422 and 6424, eleven values with no repeats, one per method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Twelve slots, one per attribute assigned below; a new attribute needs both a larger
            // size here and a new index below.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6424)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_PolyNickelCopperR0_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "4c263f36-8f16-daf8-83d9-d39dd4c8cae6", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The returned array belongs to the caller; a later call builds a separate one.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_PolyNickelCopperA_1_Attrs() {
            // Supplies the attribute set for ASCSens2_PolyNickelCopperA_1 with HART read value
            // 6421. The method for ASCSens2_PolyNickelCopperB_1 uses the neighbouring value 6422,
            // and the two label identifiers differ in one character only, so the pair has to be
            // kept apart when either is copied or edited.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // The size must stay in step with the highest index, 11, written in the assignments
            // that follow.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6421)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_PolyNickelCopperA_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "521b4abf-9e07-e7dc-92e6-b9c9a9f0b90b", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the completed set with every one of its twelve slots filled.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_SensorOffset_1_Attrs() {
            // Returns the attributes for ASCSens2_SensorOffset_1, read with HART value 6410. Its
            // pattern ^.{0,20}$ works like this: "abc" matches, an empty value matches because
            // zero characters are allowed, and a 21-character value fails. In .NET the dot does
            // not match a newline by default, so a short value with a line break inside fails,
            // while $ also matches before a final newline, so "abc\n" passes.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Allocated with all slots null; the assignments below replace each one.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6410)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_SensorOffset_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "c7b7c5c6-be10-cab0-8ab3-e7d5e1048eb2", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the array once slot 11 is assigned, which is the last index the size allows.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_CalVandusenB_1_Attrs() {
            // Builds the attributes for ASCSens2_CalVandusenB_1 with HART read value 6418. In slot
            // 8 the dependency attribute pairs the ASCSens2_CalVandusenB_1_AttDep type with a
            // one-element array naming DS_SILState_1; every method here names that same single
            // source, each with its own AttDep type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Slot count 12, matching indices 0 through 11 below.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6418)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_CalVandusenB_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "dcc6d2b8-c7dd-cab0-8ab3-d7d1dfe680ae", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the completed set in slot order.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_CalVandusenR0_1_Attrs() {
            // Produces the attributes for ASCSens2_CalVandusenR0_1, read with HART value 6420. Its
            // label passes the same first, second, fourth and fifth arguments as all other methods
            // here; only the third, the identifier string, is unique to this parameter. Unlike the
            // A, B and C siblings, its identifier shares no visible prefix with theirs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Size 12; it has to grow or shrink together with the assignments below.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6420)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_CalVandusenR0_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "ebb9eea9-baf6-9edb-62c4-b3cbeadbf69f", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns a newly built array; no instance state is read or written.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_PolyNickelCopperB_1_Attrs() {
            // Supplies the attribute set for ASCSens2_PolyNickelCopperB_1 with HART read value
            // 6422. The read configuration in slot 3 passes 169 first and then 2, 0, 0 and 2 after
            // the per-parameter value in every method here; only the second argument varies, and
            // the first two are passed as ushort.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // Twelve slots, filled by index from 0 to 11.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6422)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_PolyNickelCopperB_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "521b4abf-9e07-e7dc-92e6-bac9a9f0b90b", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the array with all twelve slots assigned.
            return attribs;
        }
        
        /// <summary>
        /// Construct the data for the DataObject.
        /// </summary>
        /// <returns>Returns the annotated data for the DataObject.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ASCSens2_CalVandusenC_1_Attrs() {
            // Creates the attributes for ASCSens2_CalVandusenC_1 with HART read value 6419. Slots
            // 0, 1, 2, 10 and 11 hold the same kinds of attribute with the same arguments in every
            // method here: not persistent, not printable, device read/write with (true, false),
            // the same help link and user level 1. The slots that differ from method to method are
            // 3, 8 and 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs;
            // The size has to match the highest index written below, 11.
            attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistent Attribute
            attribs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // NotPrintable Attribute
            attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DeviceReadableWritableAttribute
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigHARTRead Attribute
            attribs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(((ushort)(169)), ((ushort)(6419)), 2, 0, 0, 2);
            // ConstantStringDefault Attribute
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
            // StringValidationRegex Attribute
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            // Constraint Attribute
            attribs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSize Attribute
            attribs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
            // Dependency Attribute
            attribs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ASCSens2_CalVandusenC_1_AttDep), new string[] {
                        "DS_SILState_1"});
            // Label Attribute
            attribs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ParameterVerification", "dcc6d2b8-c7de-cab0-8ab3-d7d1dfe680ae", "Parameter verification", "no description available");
            // Help Attribute
            attribs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Userlevel Attribute
            attribs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Returns the freshly built set; each call allocates it again.
            return attribs;
        }
    }
}
