/*
 * Builds the decorator attribute arrays for fourteen SIL proof-test parameters of this device
 * model, one private static factory method per parameter. Each method allocates a new array of
 * exactly the needed length, fills the slots in a fixed index order, and returns it, so every call
 * hands back a fresh array and no state is shared between methods. The methods fall into a few
 * repeated shapes: result pages backed by a 16-bit enumeration, hidden milliampere readings and
 * set points with float limits and dependency lists, and yes/no bit-enumeration check items. In
 * every method the label is the second-to-last slot and a user level of 1 is the last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// This container class contains all top-level DataObjects for
    /// a set of device parameters and pages.
    /// </summary>
    public partial class DatasetParameterContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Returns seven attributes for a result page whose value is picked from
        /// PassedFailedUnknown_ENUM16. The A4, C5 and D5 result-page methods below build the same
        /// seven attributes in the same order. Only the identifier string inside the label array
        /// differs, so a structural change to one result page normally has to be repeated in all
        /// four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageSealsAndWiring_1_Attrs()
        {
            // The literal length must equal the highest index used plus one. Adding an attribute
            // without raising it throws IndexOutOfRangeException at run time. Raising it without
            // filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 is the readable/writable attribute with the arguments true and false. In this
            // class, each parameter that carries this attribute ends with
            // UserLevelValidityAttribute rather than UserLevelAttribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"");
            // The unsigned 16-bit default 33117 fits the 0 to 65535 range of a ushort. The same
            // literal is repeated in every method here that uses PassedFailedUnknown_ENUM16, so a
            // change to that enumeration's values has to be copied into each of them.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        33117,
                        null);
            // Names the enumeration type offered as the value list. The validation rule two lines
            // down takes a member of this same type, so replacing the type means replacing both
            // references.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16 ));
            // The constraint pairs the enum validation rule type with its parameter object, which
            // is built from the OtherValue member of the same enumeration listed in slot 3.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16.OtherValue));
            // The label array holds five strings: a resource set name, a key, an identifier,
            // readable text and a description text. All four result pages share the key "Result"
            // and the text "Result", so only the identifier string tells their labels apart.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "Result", "efcabea7-cdc3-c7cc-f1e4-aff35e6d9398", "Result", "no description available"
                        } );
            // User level 1, given through the validity variant that this class uses for
            // readable/writable items.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            // Returns the freshly allocated array, so a caller that changes an entry does not
            // affect later calls.
            return attrs;
        }
        
        /// <summary>
        /// Returns the seven result-page attributes for page A4. It matches
        /// SILProof_ResultPageSealsAndWiring_1_Attrs slot for slot: readable/writable, help link,
        /// the 33117 default, the PassedFailedUnknown_ENUM16 list and rule, label, and user level
        /// validity 1. Only the label identifier differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageA4_1_Attrs()
        {
            // Seven slots, indexes 0 to 6, the same layout as the other result pages.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"");
            // Same 16-bit default as the other PassedFailedUnknown_ENUM16 items, so these pages
            // start from one shared enumeration value.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        33117,
                        null);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16 ));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16.OtherValue));
            // The identifier here differs from the D5 and C5 pages in only a few characters. Copy
            // it exactly when editing, because the string is not checked by the compiler.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "Result", "865c5748-9c52-4465-435b-54766d8b969a", "Result", "no description available"
                        } );
            // Final slot, user level 1, as in every method of this class.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns ten attributes for a hidden float reading in milliamperes on the "Above" side.
        /// It carries a 0 to 25 range, a display format, a unit, a float limit rule and two
        /// dependency lists naming five other parameters in total. The Below and 3 variants follow
        /// the same ten-slot layout with their own parameter names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentAbove_1_Attrs()
        {
            // Ten slots, the largest arrays in this class, shared with the Below and 3 reading
            // methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The not-visible attribute comes first and takes no arguments.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help page file name is the parameter name plus "_1.html". For example,
            // "SILProof_ReadOutputCurrentAbove_1" becomes
            // "SILProof_ReadOutputCurrentAbove_1_1.html". The other items with a help page follow
            // the same pattern.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_ReadOutputCurrentAbove_1_1.html");
            // Float bounds 0 and 25, which apply in the unit declared in slot 4. For example,
            // readings of 4 and 20 lie inside them and 26 lies outside.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                        0f,
                        25f);
            // In printf-style notation, "6.4f" means a field width of 6 with four digits after the
            // decimal point, so 12.5 is shown as 12.5000.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        @"6.4f");
            // The unit label uses the same five-string layout as the item labels, with key "mA_mA"
            // and text "mA". Each mA unit in this class has its own identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "mA_mA", "d8a1c0c5-bfa8-7f78-6e63-6965618381a3", "mA", "UNIT"
                        } );
            // The float limit rule receives 25f, the same value as the upper bound in slot 2. If
            // one of these is changed without the other, the range and the rule hold different
            // limits. The two leading booleans and the small 0.00001f value are passed through
            // unchanged.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRuleParameters(
                            true, true, new global::CoDIA.BasicDataTypes.EDD.Float32.FloatSpecification( 25f ), 0.00001f));
            // The first dependency pairs a GlobalDep type with the names of three parameters: the
            // approached level limit, the test procedure selection and the simulation level value
            // for the "Above" side. These names are plain strings, so renaming a parameter
            // elsewhere needs a matching edit here.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_ReadOutputCurrentAbove_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevelLimitAbove_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"
                        } );
            // The second dependency uses a FarValueDep type and names the max tolerated deviation
            // and set point of the same "Above" side. Together with slot 6, this gives five named
            // inputs.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.SILProof_ReadOutputCurrentAbove_1_FarValueDep ),
                        new global::System.String[] {
                            "SILProof_MaxToleratedDeviationAbove_1", "SILProof_SetPointAbove_1"
                        } );
            // The label key "ReadOutputCurrentX" and the text "Read output current" are the same
            // as on the Below reading. Only the identifier string distinguishes the two labels.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "ReadOutputCurrentX", "5f52fc24-7212-e6dc-d3d6-e4f5b0dacbf4", "Read output current", "no description available"
                        } );
            // The plain user level attribute, used by items here that do not carry the
            // readable/writable attribute.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns five attributes for a readable/writable byte-valued item labelled "Test
        /// procedure X". It has no default, unit or dependency, only a byte limit rule, the label
        /// and user level validity 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_HelpParamUsedForSimulationIssue_1_Attrs()
        {
            // Five slots, the smallest array in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"");
            // The byte rule limits of 0 and 255 are the lowest and highest values a byte can hold.
            // Every possible byte value, for example 0, 128 or 255, therefore lies within them.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRuleParameters(
                            new global::CoDIA.BasicDataTypes.EDD.UInt8.UInt8Specification( 0 ), new global::CoDIA.BasicDataTypes.EDD.UInt8.UInt8Specification( 255 )));
            // The label key "TestProcedureX_X" is not derived from the method name, unlike the
            // help file names elsewhere. Search by key, not by method name, when tracing this
            // label.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "TestProcedureX_X", "4943332d-5e33-4d53-4036-2cea1bd000e9", "Test procedure X", "no description available"
                        } );
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns the ten attributes of the "Below" reading, matching the "Above" layout slot for
        /// slot. Every parameter name in its dependency lists uses the Below variant, while
        /// SILProof_SelectTestProcedure_1 appears in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrentBelow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_ReadOutputCurrentBelow_1_1.html");
            // Same 0 to 25 bounds as the Above and 3 readings. Keep them together with the 25f in
            // the rule below.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                        0f,
                        25f);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        @"6.4f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "mA_mA", "d8a1c0c5-bfa8-7f78-6e63-696664807ab5", "mA", "UNIT"
                        } );
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRuleParameters(
                            true, true, new global::CoDIA.BasicDataTypes.EDD.Float32.FloatSpecification( 25f ), 0.00001f));
            // Lists the Below approached level limit, the shared test procedure selection and the
            // Below simulation level value. These are the same three roles as on the Above side.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_ReadOutputCurrentBelow_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevelLimitBelow_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"
                        } );
            // Names the Below max tolerated deviation and set point. This pairs the reading with
            // the Below side's inputs, just as slot 7 of the Above method does for the Above side.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_ReadOutputCurrentBelow_1_FarValueDep ),
                        new global::System.String[] {
                            "SILProof_MaxToleratedDeviationBelow_1", "SILProof_SetPointBelow_1"
                        } );
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "ReadOutputCurrentX", "7152fc24-7212-e6dc-d3d6-e4f5b1ddc8ed", "Read output current", "no description available"
                        } );
            // User level 1 without the validity variant, consistent with the other
            // non-readable/writable items.
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for a yes/no check item built on the bit enumeration
        /// Yes_BIT_ENUM8. Its only dependency is on the parameter named LocalUserLevel.
        /// SILProof_CorrectlyWired_1_Attrs uses the same layout with a different help file and
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SealingFunctionChecked_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_SealingFunctionChecked_1_1.html");
            // An unsigned 8-bit default of 0, meaning no bit of Yes_BIT_ENUM8 is set at start.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        0,
                        null);
            // The bit-enumeration list takes the enumeration type plus clipping parameters built
            // from true and "E". The parameter object is constructed inline, so each call creates
            // a new one.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8 ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumClippingRuleParameters(
                            true, "E"));
            // Bit-enum validation against the OtherValue member of the same Yes_BIT_ENUM8 type
            // listed in slot 2, so both references have to change together.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8.OtherValue));
            // Depends only on the parameter named "LocalUserLevel", unlike the reading and trigger
            // items, which also name test procedure and level parameters.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_SealingFunctionChecked_1_GlobalDep ),
                        new global::System.String[] {
                            "LocalUserLevel"
                        } );
            // Label text "Sealing function checked?" under key "SealingFunctionChecked".
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "SealingFunctionChecked", "4e42dbf8-613f-4947-503d-acc0d4d5effc", "Sealing function checked?", "no description available"
                        } );
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns the ten attributes for reading number 3, with the same layout as the Above and
        /// Below readings. Its dependencies name the "3" variants of approached level, simulation
        /// level, max tolerated deviation and set point, plus the shared test procedure selection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent3_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_ReadOutputCurrent3_1_1.html");
            // Range 0 to 25, identical to the other two readings.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                        0f,
                        25f);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        @"6.4f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "mA_mA", "ba706158-7ea8-7f78-6e63-69575e456aab", "mA", "UNIT"
                        } );
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRuleParameters(
                            true, true, new global::CoDIA.BasicDataTypes.EDD.Float32.FloatSpecification( 25f ), 0.00001f));
            // The three names here are also the dependency list of SILProof_SetPoint3_1_Attrs and
            // SILProof_MaxToleratedDeviation3_1_Attrs. A change to one list usually concerns all
            // three.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_ReadOutputCurrent3_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1"
                        } );
            // Names the two "3" parameters, max tolerated deviation and set point, whose own
            // attribute methods appear further down.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_ReadOutputCurrent3_1_FarValueDep ),
                        new global::System.String[] {
                            "SILProof_MaxToleratedDeviation3_1", "SILProof_SetPoint3_1"
                        } );
            // Key "ReadOutputCurrentX_3" and text "Read output current 3" set this label apart
            // from the Above/Below pair, which share a key.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "ReadOutputCurrentX_3", "4e3e27ed-fac9-f9e8-f9d5-b3fa9fd5afd6", "Read output current 3", "no description available"
                        } );
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns the seven result-page attributes for page D5, the same as the other three result
        /// pages apart from the label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageD5_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"");
            // The 33117 default again, so all four result pages start from the same enumeration
            // value.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        33117,
                        null);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16 ));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16.OtherValue));
            // The identifier differs from the A4 and C5 page identifiers in only a few characters,
            // so a copy error is easy to miss.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "Result", "865c5748-9c55-4565-435b-54766d8b969a", "Result", "no description available"
                        } );
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns nine attributes for the hidden, readable/writable set point 3 in milliamperes.
        /// It combines slot 0 and slot 1, so it ends with the validity variant of the user level.
        /// It has a float limit rule and one dependency list, but no range attribute, unlike the
        /// three readings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPoint3_1_Attrs()
        {
            // Nine slots, because there is no range attribute and only one dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_SetPoint3_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                        @"6.4f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "mA_mA", "73741f43-6c92-7a47-09f4-f52412002b32", "mA", "UNIT"
                        } );
            // The 25f limit is the same as on the three readings. Here it is the only place that
            // limit appears, because no range attribute is present.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRuleParameters(
                            true, true, new global::CoDIA.BasicDataTypes.EDD.Float32.FloatSpecification( 25f ), 0.00001f));
            // Shares its three dependency names with the GlobalDep of reading 3 and with max
            // tolerated deviation 3.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_SetPoint3_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1"
                        } );
            // Label key "SetpointX_3" with text "Setpoint 3".
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "SetpointX_3", "daad6a14-9642-6f59-7770-728163857981", "Setpoint 3", "no description available"
                        } );
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns seven attributes for a yes/no check item in the same layout as
        /// SILProof_SealingFunctionChecked_1_Attrs: help link, zero default, Yes_BIT_ENUM8 list and
        /// rule, a dependency on LocalUserLevel, label and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_CorrectlyWired_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_CorrectlyWired_1_1.html");
            // Byte default 0, so no bit is set before the user answers.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        0,
                        null);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8 ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumClippingRuleParameters(
                            true, "E"));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8.OtherValue));
            // Like the sealing check, this item depends only on "LocalUserLevel".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_CorrectlyWired_1_GlobalDep ),
                        new global::System.String[] {
                            "LocalUserLevel"
                        } );
            // The label key is "DeviceUndamaged" and its text asks about cables and device,
            // although the method is named after wiring. Search by this key when tracing the
            // label.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "DeviceUndamaged", "d8e5b7c8-f2db-efcc-ddc0-9761487a9d88", "Cables and device free of damage?", "no description available"
                        } );
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns eight attributes for a hidden yes/no trigger item on the "Above" side. It joins
        /// the bit-enumeration check layout with a not-visible flag and a four-name dependency
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredAbove_1_Attrs()
        {
            // Eight slots: the seven of a check item plus the not-visible attribute at index 0. As
            // a result, every later index is shifted by one compared with the sealing and wiring
            // checks.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_FunctionTriggeredAbove_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        0,
                        null);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8 ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumClippingRuleParameters(
                            true, "E"));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8.OtherValue));
            // Four names: the Above approached level limit, LocalUserLevel, the test procedure
            // selection and the Above simulation level value. This combines the check items'
            // LocalUserLevel dependency with three of the Above reading's inputs.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_FunctionTriggeredAbove_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1"
                        } );
            // Key "FunctionIsTriggered" with text "Function is triggered?". The Below trigger uses
            // the same key and text, and only the identifier differs.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "FunctionIsTriggered", "4a42fcf9-6255-4ad0-ebd7-d6d794e6db17", "Function is triggered?", "no description available"
                        } );
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns nine attributes for max tolerated deviation 3. It is hidden and
        /// readable/writable, uses the same 33117 default, PassedFailedUnknown_ENUM16 list and enum
        /// rule as the result pages, and adds the "3" dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation3_1_Attrs()
        {
            // Nine slots: the seven result-page slots plus not-visible and one dependency, which
            // shifts the default to index 3 and the enumeration to index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_MaxToleratedDeviation3_1_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        33117,
                        null);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16 ));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16.OtherValue));
            // Same three names as set point 3 and the GlobalDep of reading 3.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_MaxToleratedDeviation3_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevel3_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel3_1"
                        } );
            // The readable label text contains "+/- 2%" followed by "3". This is ordinary display
            // text and not a value any rule reads.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "MaxToleratedDeviationX_3", "f536100b-5a4c-560e-5537-3013cbf8ddfb", "Max. tolerated deviation < +/- 2%  3", "no description available"
                        } );
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns the eight attributes of the "Below" trigger item, the same layout as the Above
        /// trigger. It uses the Below approached level limit and simulation level value in its
        /// dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredBelow_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"SILProof_FunctionTriggeredBelow_1_1.html");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                        0,
                        null);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8 ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumClippingRuleParameters(
                            true, "E"));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8.OtherValue));
            // Four names in the same order as the Above trigger: approached level limit,
            // LocalUserLevel, test procedure selection and simulation level value, all for the
            // Below side.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.SILProof_FunctionTriggeredBelow_1_GlobalDep ),
                        new global::System.String[] {
                            "SILProof_ApproachedLevelLimitBelow_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1"
                        } );
            // Same key and text as the Above trigger; the identifier string is what separates
            // them.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "FunctionIsTriggered", "5c42fcf9-6255-4ad0-ebd7-d6d795e9d810", "Function is triggered?", "no description available"
                        } );
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                        1);
            return attrs;
        }
        
        /// <summary>
        /// Returns the seven result-page attributes for page C5, the last of the four result-page
        /// methods, with the same slots as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ResultPageC5_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                        @"");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        33117,
                        null);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof( global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16 ));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof( global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRuleParameters(
                            global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16.OtherValue));
            // The identifier differs from the A4 and D5 strings by a single group. Keep it intact,
            // since only this string distinguishes the C5 label.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        new global::System.String[] {
                            "DeviceModelResources", "Result", "865c5748-9c54-4565-435b-54766d8b969a", "Result", "no description available"
                        } );
            // User level validity 1, matching the other readable/writable items in this class.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                        1);
            return attrs;
        }
    }
}
