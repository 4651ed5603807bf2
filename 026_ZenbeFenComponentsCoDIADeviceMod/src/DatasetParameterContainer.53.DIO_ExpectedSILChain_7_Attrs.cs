/*
 * Builds the decorator attribute sets for a group of data objects whose names end in _7, as
 * private static factory methods on a partial DataObjectContainerBase class. Each method allocates
 * an array of a fixed size, fills every slot with an attribute built from literal arguments, and
 * returns the array to whatever code in the container asks for that object's attributes. The
 * attributes are a mix of HART communication settings, a default value, an enumerated list or
 * range with its constraint rule type, a dependency type paired with names of other objects,
 * resource-based label and help text, and user level values. No method takes arguments or reads
 * instance state, so the calls can come in any order, and the only thing they share is the static
 * _String_UpDownloadDatasetParameter field used by the dataset affinity entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Builds nine attributes. It is the only method here that pairs a byte (U8) default with
        /// an enumerated list, and it has no ConstantHelpAttribute, so the label is its only text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_7_Attrs() {
            // The array length must equal the number of slots filled below, and this holds in
            // every method of this file. A smaller length throws IndexOutOfRangeException at the
            // first extra assignment, and a larger one returns trailing null entries. Adding or
            // removing an attribute therefore means changing this size and renumbering the
            // indices.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The casts fix the constructor overload, and the literals must fit their types: a
            // short goes up to 32767 and a byte up to 255. Every method in this file passes the
            // byte 6, and the short values differ from method to method. This method uses the
            // two-argument form.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2734)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 255 is byte.MaxValue, the highest default a U8 slot can hold.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(255)));
            // The enumeration is passed as a Type through typeof, so renaming SILChains_ENUM8
            // breaks the build instead of failing at run time. The Constant variant is used here,
            // while the input selector and error-on-event methods use the Dynamic variant.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8));
            // The rule is given as a type, not an instance. The same EDDEnumValidationRule type is
            // attached in every method that sets an enumerated list.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Pairs this object's GlobalDep type with three names of other objects. The names are
            // plain strings, so the compiler does not catch a renamed target. Every method in this
            // file lists DIO_OperatingMode_7, and STD_SWOptionActiveOverview_1 appears only here
            // and in the UsedForSIL method.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ExpectedSILChain_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // The five strings are, in order: the resource set name shared by every label in this
            // file, a key, an identifier string, the label text, and a longer text.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3af-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available");
            // The second argument is 5 only here. Every other UserLevelAttribute in this file
            // passes 2.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 5);
            // Each call allocates a new array and new attribute objects, so changes a caller makes
            // to one result do not show up in the next call.
            return attrs;
        }
        
        /// <summary>
        /// This is the first of three readback objects, together with DIO_RL1Feedback_7 and
        /// DIO_InputValue_7. These three share the same pattern: a DeviceReadableWritableAttribute
        /// first, a three-argument HART attribute with true, no dataset affinity, and
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The arguments (true, false) are identical in all three readback methods, and no
            // other method in this file uses this attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The extra true selects the three-argument constructor, which only the readback
            // methods use.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2681)), ((byte)(6)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputFeedback_7_1.html");
            // 33117 fits in a ushort, whose maximum is 65535. DIO_InputValue_7 uses the same
            // default together with the same DiscreteValue_ENUM16 list.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists only DIO_OperatingMode_7, like the other two readback methods.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputFeedback_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7"});
            // The label's longer text is passed again as the last argument of the help attribute
            // below, so editing one does not change the other.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9957-4c5e-7c67-7f953c6b8574", "Readback value", "Value being sent to the output hardware");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c5b8-b1df-dbcf-8f793c71888b", "Shows the value read back from the output.", "Value being sent to the output hardware");
            // Takes a single argument, 1 here and 3 for the relay feedback object.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes, and it has the longest dependency list in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputSelector_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2679)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputSelector_7_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            // Dynamic rather than Constant list. Only this method and the error-on-event method
            // use it, and both also share the default 32989.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalSelector_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // There are 22 names. They cover DIO_OperatingMode_1 through _8 (with _7 first),
            // MA_Mode_1 through _4, IOM_TGDeviceIOMType_2 through _5, both CIF slots, and
            // LocalUserLevel, which appears in only one other method here.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputSelector_7_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "MA_Mode_1",
                        "MA_Mode_2",
                        "MA_Mode_3",
                        "MA_Mode_4",
                        "DIO_OperatingMode_7",
                        "DIO_OperatingMode_1",
                        "DIO_OperatingMode_2",
                        "DIO_OperatingMode_3",
                        "DIO_OperatingMode_4",
                        "DIO_OperatingMode_5",
                        "DIO_OperatingMode_6",
                        "DIO_OperatingMode_8",
                        "CIF_Protocol_1",
                        "STD_LockingState_1",
                        "CIF_TGDeviceCIFSlot_1",
                        "CIF_TGDeviceCIFSlot_2",
                        "IOM_TGDeviceIOMType_2",
                        "IOM_TGDeviceIOMType_3",
                        "IOM_TGDeviceIOMType_4",
                        "IOM_TGDeviceIOMType_5",
                        "STDEXT_TGDeviceType_1"});
            // Every dataset affinity entry in this file passes 1 and the same static string field.
            // Changing that field therefore affects all five methods that use it.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dde4-8ee2-e9e6-e6736658888d", "Digital input source", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59069-f8b2-cecb-8d7e-4c89697185ad", "Defines which device state is indicated by the digital output.", "no description available");
            // Passes (1, 2), as the simulate, UsedForSIL and error-on-event methods also do.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes. It is the only method here that starts with
        /// NotPersistentAttribute, and it has no dataset affinity entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_OutputSimulate_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2692)), ((byte)(6)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_OutputSimulate_7_1.html");
            // 32852 is the same literal as the UsedForSIL default, although the two objects name
            // different enumeration types below.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIOSimulation_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the operating mode and the locking state, the same pair used by the two
            // filter methods.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_OutputSimulate_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1"});
            // As in the other methods, the label's longer text is repeated as the help attribute's
            // last argument.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSimulation", "fbd9bdbc-03c6-ba5b-8c7a-8ba85c5f8b9c", "Output simulation", "Sets the output of the DIO to a specific simulated value");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSimulation_TT", "dac6c6b1-f0dd-c1d4-db7b-8f864d7da1a6", "Sets the output of the DIO to a specific simulated value.", "Sets the output of the DIO to a specific simulated value");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds ten attributes for a floating-point value. A display format, a unit and a float
        /// rule take the place of a default and an enumerated list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_RL1Feedback_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2687)), ((byte)(6)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The format string "6.1f" is passed as is, and the framework reads it.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Uses the same five-string layout as the labels, with the same resource set name and
            // "UNIT" in the last position.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c284c56-8b13-e9c7-e8fa-0b2300111f34", "mA", "UNIT");
            // This is the only constraint here that carries an extra argument after the rule type.
            // The F suffix already makes 0.00001 a float, so the argument matches a float
            // parameter.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001F)));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_RL1Feedback_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7"});
            // This method has no ConstantHelpAttribute, so the label's longer text is its only
            // descriptive text.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputRL1Current", "f7d08db6-8995-6453-4950-5d702a488b8f", "Relay 1 feedback current", "Displays the measured input from RL1 feedback circuit");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Builds twelve attributes for a byte value that has a range instead of an enumerated
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_FilterWindow_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2689)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 100 equals the range maximum set next, so a newly created value
            // already sits at the upper bound.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(100)));
            // This attribute is written with the DataObjects.DataObjects.Attributes namespace,
            // unlike the Attributes namespace used by the other constant attributes, so copying it
            // by hand needs that exact path. The bounds here are 10 and 100.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(10)), ((byte)(100)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84502448-6f07-0703-17fa-1816071e2038", "%", "UNIT");
            // The U8MinMaxRule is given without an extra argument, next to the range above. The
            // filter hysteresis method uses the same pairing.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterWindow_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1"});
            // A dataset affinity entry identical to the ones in the input selector, UsedForSIL,
            // hysteresis and error-on-event methods.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterWindow", "0183471a-9966-4d6c-836f-7d88557a878d", "Filter window", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterWindow_TT", "e3a47848-9070-7377-7c6d-6f7f687992ab", "Defines the filter window for the analog input.", "The filter places the values into a numerical order, then averages those found inside the filter window to generate the output value, this window is centered on the list so the highest and lowest values are rejected.");
            // Passes (3, 2), the same as the hysteresis method.
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes for an on/off choice over DisabledEnabled_ENUM16.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_UsedForSIL_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2691)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_UsedForSIL_7_1.html");
            // The same literal 32852 as the output simulate default.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32852)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Shares STD_SWOptionActiveOverview_1 with the expected SIL chain method only.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_UsedForSIL_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "79434738-ad85-5750-776c-3f7753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "4450425c-af7a-576b-792f-5e7d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Mirrors the filter window method, with a lower default and a lower range maximum.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_FilterHysteresis_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2684)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // As in the filter window method, the default of 90 equals the range maximum set next.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(90)));
            // The bounds are 10 and 90, so any value from 10 to 90 inclusive is within the range.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(10)), ((byte)(90)));
            // Uses the same "Percent_%" key as the filter window unit but its own identifier
            // string. Each unit entry carries an identifier separate from its key.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f566052-bd66-3e62-3cfa-18071723302e", "%", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_FilterHysteresis_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterHysteresis", "f8f1c1bb-16f8-b6a0-e150-749d51819a76", "Filter hysteresis", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FilterHysteresis_TT", "f2cac5c4-23d9-a7d5-bcb8-d87b6f8c7ba3", "Defines the hysteresis for the filter of the analog input.", "The filter hysteresis determines what percentage of value in the filter must have a specific status bit set for that bit to be set on the output value. It is separately applied to all of the 16 status bits.");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2);
            return attrs;
        }
        
        /// <summary>
        /// Follows the readback pattern described for DIO_OutputFeedback_7, with the same default
        /// and enumeration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_InputValue_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // A three-argument HART attribute with true, like the other two readback methods.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(2682)), ((byte)(6)), true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_InputValue_7_1.html");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_InputValue_7_GlobalDep), new string[] {
                        "DIO_OperatingMode_7"});
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValue", "7943472c-a890-5c79-696c-868a5b0f2a1f", "Input value", "Value read from the input, adjusted for polarity and output on the DO port");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputValueDIO_TT", "98a43657-ba7f-805d-7976-718541657383", "Shows the digital input value.", "Value read from the input, adjusted for polarity and output on the DO port");
            // Uses level 1, the same as the output feedback object.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds eleven attributes. Its HART short value, 884, lies far below the others in this
        /// file, which all fall between 2679 and 2734.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIO_ErrorOnEvent_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(884)), ((byte)(6)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIO_ErrorOnEvent_7_1.html");
            // The same default, 32989, as the input selector, which also uses a Dynamic list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989)));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EventType_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // LocalUserLevel leads the list here, as in the input selector method. These are the
            // only two methods whose dependencies include it, and they are also the only two that
            // use a Dynamic list.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIO_ErrorOnEvent_7_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "DIO_OperatingMode_7",
                        "STD_LockingState_1"});
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc80471a-9965-557b-8477-677c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms");
            // The help text comes third and the label's longer text is repeated last, matching the
            // argument order of every help attribute in this file.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a47848-8f78-8278-8457-63724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            // Returns the filled eleven-slot array. None of the slots are null, because every
            // index from 0 to 10 is assigned above.
            return attrs;
        }
    }
}
