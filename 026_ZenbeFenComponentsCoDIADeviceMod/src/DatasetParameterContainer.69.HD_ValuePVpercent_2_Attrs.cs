/*
 * Builds arrays of decorator attributes for twelve parameters of the dataset container. The
 * attributes cover HART communication settings, read/write access, visibility, help, defaults,
 * formats, units, validation rules, dependencies, labels and user level. Each private static
 * method allocates a fixed-length array, fills every slot in order and returns it. Each call
 * therefore yields new objects, and no state is shared between methods. Parameters refer to one
 * another only through plain string names in DependencyAttribute and RefreshParametersAttribute,
 * which the compiler does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// <para>Provides a strongly typed access to all top level Datasets</para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Static Implementation

        //11
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_2_Attrs()
        {
            // The array length must equal the number of slots filled below, here 11 (indices 0 to
            // 10). Adding an attribute without enlarging the array throws IndexOutOfRangeException
            // at the new line. Enlarging it without filling the new slot leaves a null in the
            // returned array.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[11];
            // Every method here except the density output selector starts its attribute list with
            // DeviceReadableWritableAttribute(true, false). The two booleans are positional, so
            // swapping them still compiles.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The trailing true appears only on HD_ValuePVpercent_2, HD_ValueLevel_2,
            // HD_ValueVaporTemp_2, HD_ValuePVmA_3 and HD_ValuePVunit_3; the others use the
            // two-argument form. The second argument is 1 on every _2 entry in this file and 2 on
            // every _3 entry.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2854, 1, true);
            // Six of the twelve entries carry NotVisibleAttribute: PV percent, level, reference
            // 17, vapor temperature, PV mA and the density selector.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help link file name follows the pattern parameter name plus "_1.html". It is a
            // literal, so renaming the parameter does not update it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVpercent_2_1.html");
            // The format "6.4f" is fixed here. The level and temperature entries use the Dynamic
            // variant with "6.0f", and their dependency lists name an SU_DecimalPlaces parameter.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit "%" is constant, and the dependency list below names only HD_DeviceClass_2,
            // not a unit parameter. The level and temperature entries instead use
            // DynamicUnitAttribute and list SU_Length_1 or SU_Temperature_1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472b-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT");
            // The constraint is given as a rule type plus arguments. Across this file the rule
            // type follows the value's type: FloatMinMaxRule for floats, U8MinMaxRule for the
            // polling address and U32MinMaxRule for the device identifier. Every FloatMinMaxRule
            // here receives the same literal, 1.0E-05F (0.00001).
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
            // The dependency names the type HD_ValuePVpercent_2_GlobalDep and, as plain strings,
            // the parameters it depends on. A misspelt or renamed parameter name still compiles.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVpercent_2_GlobalDep),"HD_DeviceClass_2");
            // Label and help entries here all use the resource set "DeviceModelResources". Only
            // the density selector supplies a real description in the last argument; the others
            // pass "no description available".
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-dfdb-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8a-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available");
            // UserLevelValidityAttribute(1) fills the last slot of every array except the density
            // selector's.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // Each call constructs a fresh array and fresh attribute objects. A caller changing
            // the result does not affect later calls.
            return attrs;
        }  
       
        //8
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_2_Attrs()
        {
            // The default, regex, regex constraint and string size below all express one
            // 22-character limit. Change them together.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1647, 1);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The all-space default satisfies the regex because U+0020 lies in the allowed range,
            // provided its length stays within 22.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            // StringRegexValidationMatchRule takes no extra argument. It accompanies the regex
            // attribute in each of the three string entries here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This repeats the regex upper bound of 22; changing only one makes the two limits
            // disagree.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //12
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_2_Attrs()
        {
            // Compared with HD_ValuePVpercent_2, the constant format and unit are replaced by a
            // dynamic default, format and unit. That is why this array needs 12 slots instead of
            // 11.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2869, 1, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueLevel_2_1.html");
            // 0F is a float literal, which matches the FloatMinMaxRule constraint two lines below.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
            // Only the generic key "_unit" and text "unit" are given here. The dependency list on
            // the next line includes SU_Length_1 and SU_DecimalPlacesLength_1.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ecf0f3137", "unit", "UNIT");
            // HD_OutputSelectorLevel_2 links this value to its selector, just as
            // HD_ValueVaporTemp_2 names HD_OutputSelectorVaporTemp_2.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueLevel_2_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","HD_OutputSelectorLevel_2");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b16b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671ef6", "Shows the water level value measured by the connected HART device.", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //7
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_2_Attrs()
        {
            // At 7 slots this is the smallest array here; it has no visibility, default, format or
            // unit attributes.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2841, 1);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_PollingAddr_2_1.html");
            // U8MinMaxRule is given without an extra argument, unlike the float rules, which take
            // 1.0E-05F.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793e4b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "3f543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //10
        private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_2_Attrs()
        {
            // Follows the same string pattern as HD_ValueTVName_2, with 8 as the limit in the
            // default, regex and size attributes.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2844, 1);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceTag_2_1.html");
            // "--------" is 8 characters, exactly the maximum the regex and
            // EDDStringSizeAttribute(8) allow. A ninth character would no longer match the regex.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------");
            // Same character ranges as the other string entries, but with {0,8}. For example,
            // "TT-101" (6 characters) matches and "TAG-12345" (9 characters) does not.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14eb", "Device tag", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af024", "Shows the device tag of the transmitter.", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //9
        private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_2_Attrs()
        {
            // Nine slots: separate edit and display format attributes take the place of the
            // combined one used on float entries.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2843, 1);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceIdentifier_2_1.html");
            // Edit and display formats are set separately here, both to "#x", so changing one
            // leaves the other as it is.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            // U32MinMaxRule is given with no extra argument, like U8MinMaxRule on the polling
            // address.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-356c-505e-81715c6d6c72", "Device ID", "no description available");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7bd-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //13
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_2_Attrs()
        {
            // At 13 slots this is the largest array here. It is the only entry with
            // NotPersistentAttribute, placed at index 0, which shifts every later attribute one
            // place compared with the vapor temperature entry.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3138, 1);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTReference17_2_1.html");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT");
            // Names HD_DeviceType_2 where the vapor temperature entry names its output selector.
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1 appear in both lists.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference17_2_GlobalDep),"SU_DecimalPlacesTemperature_1","HD_DeviceType_2","SU_Temperature_1");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7c6e-3d50-5b60-7e89756b884e", "Reference 17", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8a-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //12
        private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_2_Attrs()
        {
            // Same shape as HD_ValueLevel_2 index for index: dynamic default 0F, "6.0f", a float
            // rule, a dynamic unit and a three-name dependency.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2874, 1, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueVaporTemp_2_1.html");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3f627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT");
            // The three names come in a different order from the reference 17 entry. Each list is
            // written out separately, so editing one leaves the other unchanged.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueVaporTemp_2_GlobalDep),"SU_DecimalPlacesTemperature_1","HD_OutputSelectorVaporTemp_2","SU_Temperature_1");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7c76-5564-886a-6e746a7f9764", "Vapor temperature", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78a-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //11
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_3_Attrs()
        {
            // Same shape as HD_ValuePVpercent_2 index for index. It differs only in the
            // communication numbers, the unit (mA), the names and the texts.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2853, 2, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVmA_3_1.html");
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0fee28", "mA", "UNIT");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-05F);
            // Names HD_DeviceClass_3, whereas the _2 PV percent entry names HD_DeviceClass_2. Each
            // entry here names the device class with its own suffix.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVmA_3_GlobalDep),"HD_DeviceClass_3");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514ec", "HART device  PV mA", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106f124", "Shows the first HART variable (PV) in mA", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //10
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_3_Attrs()
        {
            // Describes an enumerated parameter through a U16 default, an enum type and an enum
            // validation rule.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2855, 2, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a raw number, so nothing at compile time checks it against the values
            // of the enum type named on the next line.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
            // The enum is supplied as a Type object, so replacing it with another enum type still
            // compiles. The default and validation then refer to that new type's values.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its only dependency is LocalUserLevel, a name with no numeric suffix, which the
            // density selector also lists.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVunit_3_GlobalDep),"LocalUserLevel");
            // The only RefreshParametersAttribute here. It lists 13 names in ascending order,
            // HD_ValuePV_3 through HD_ValuePV_15, and a further PV entry would have to be added to
            // this list by hand.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HD_ValuePV_3","HD_ValuePV_4","HD_ValuePV_5","HD_ValuePV_6","HD_ValuePV_7","HD_ValuePV_8","HD_ValuePV_9","HD_ValuePV_10","HD_ValuePV_11","HD_ValuePV_12","HD_ValuePV_13","HD_ValuePV_14","HD_ValuePV_15");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //10
        private static DataObjectDecoratorAttributeBase[] HD_DeviceName_3_Attrs()
        {
            // Same string pattern as the tag and TV name entries, with a 16-character limit.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2867, 2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceName_3_1.html");
            // This all-space default must stay within 16 characters to match both the regex and
            // EDDStringSizeAttribute(16).
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4d6b3043-c06e-6672-5a5a-7872f5101a19", "Device name", "no description available");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-597f52601ef7", "Shows the name of the transmitter", "no description available");
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attrs;
        }  
       
        //11
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_3_Attrs()
        {
            // Unlike every other entry here, this one has no DeviceReadableWritableAttribute,
            // carries a DatasetAffinityAttribute and ends with UserLevelAttribute(1, 2). The
            // communication attribute therefore sits at index 0.
            DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2865, 2);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_3_1.html");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1839);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three dependencies: the device class, LocalUserLevel and STD_LockingState_1. This is
            // the only entry here that names a locking-state parameter.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_3_GlobalDep),"HD_DeviceClass_3","LocalUserLevel","STD_LockingState_1");
            // Passes the number 1 and the static member _String_UpDownloadDatasetParameter of this
            // class. It is the only dataset affinity in this file.
            attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The last argument is a real description, the same text the help attribute on the
            // next line carries. The other entries pass "no description available" there.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7945595e8f91", "Output density", "Selects which device value is output as  Density  to the system");
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-70e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system");
            // Takes two arguments, 1 and 2, unlike the single-argument UserLevelValidityAttribute
            // that closes all other arrays here.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }  
       #endregion
    }
}
