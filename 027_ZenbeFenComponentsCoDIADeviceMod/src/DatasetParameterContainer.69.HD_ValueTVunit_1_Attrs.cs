/*
 * Builds the lists of decorator attributes for eleven device parameters of the dataset container.
 * The attributes cover HART communication settings, defaults, display formats, units, enumerated
 * lists, validation constraints, dependencies on other parameters, labels, help texts and
 * user-level settings. Each private static method allocates a fixed-size array, fills every slot
 * with a new attribute instance and returns it, so each call yields a separate array and separate
 * instances. The parameters refer to each other only by name strings. HD_ValueTV_1 lists
 * HD_ValueTVunit_1 and HD_ValueTVName_1 among its dependencies and takes its label from
 * HD_ValueTVName_1, while HD_ValueTVunit_1 names HD_ValueTV_1 through HD_ValueTV_15 for refresh.
 * Because the compiler does not check these strings, renaming a parameter means editing every
 * string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Auto generated Datacontainer class (code generated from EngineeringTool)
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        // parameter: 'HD_ValueTVunit_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVunit_1_Attrs()
        {
            // Builds the attributes of HD_ValueTVunit_1. The array length of 11 must equal the
            // number of slots assigned below: an index past the end throws
            // IndexOutOfRangeException, and an unassigned slot stays null in the returned array.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and a HART
            // configuration with a second argument of true open the arrays of all six measured or
            // status values in this file. That covers this unit and the density, status, TV,
            // pressure and PV percent values.
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The second argument true is passed only here and in the other five entries that
            // share this opening. The selector, mode, access code, custody and name parameters
            // pass the number alone.
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB29, true);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x7CD);
            // The list comes from unitsindex_enum16_list through the Dynamic variant of the list
            // attribute. Every enumerated parameter in this file pairs its list attribute with an
            // EDDEnumValidationRule constraint, as in the next slot.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends only on LocalUserLevel, which is handed to HD_ValueTVunit_1_GlobalDep.
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTVunit_1_GlobalDep), "LocalUserLevel");
            // Takes the leading argument 5000 followed by fifteen names, HD_ValueTV_1 through
            // HD_ValueTV_15. HD_ValueTV_1 in turn lists HD_ValueTVunit_1 as a dependency, so the
            // two parameters are tied from both sides. Adding or removing a TV parameter means
            // editing this list of names.
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, "HD_ValueTV_1", "HD_ValueTV_2", "HD_ValueTV_3", "HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15");
            // Every ConstantLabelAttribute and ConstantHelpAttribute in this file takes the same
            // five strings: the resource set DeviceModelResources, a name, an identifier string
            // and two texts.
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d4b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available");
            // UserLevelValidityAttribute takes a single level. It is 1 here and everywhere else in
            // the file except HD_NMTCustodyMode_1.
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

        // parameter: 'HD_OutputSelectorPressure_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_1_Attrs()
        {
            // Builds the attributes of HD_OutputSelectorPressure_1, an enumerated selection. It
            // carries neither NotPersistentAttribute nor DeviceReadableWritableAttribute. It is
            // one of two parameters here, with HD_OperatingMode_1, that get a
            // DatasetAffinityAttribute.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The HART configuration sits at index 0 here but at index 1 or 2 in other methods.
            // Slot positions therefore differ from method to method and cannot be matched by
            // index.
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB30);
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_1_1.html");
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x72F);
            // Uses the Dynamic list attribute with hartdeviceoutputvalue_enum16_list. The
            // constraint in the next slot validates against the enumeration.
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Three inputs are handed to HD_OutputSelectorPressure_1_GlobalDep: HD_DeviceClass_1,
            // LocalUserLevel and STD_LockingState_1. HD_ValuePressure_1 lists this selector among
            // its own dependencies.
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorPressure_1_GlobalDep), "HD_DeviceClass_1", "LocalUserLevel", "STD_LockingState_1");
            // Passes 1 and the shared _String_UpDownloadDatasetParameter field. HD_OperatingMode_1
            // uses exactly the same pair.
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d62b6e6992", "Output pressure", "Selects which device value is output as 'Pressure' to the system");
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-cea5cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system");
            // UserLevelAttribute takes two levels, 1 and 2. It appears only on this selector,
            // HD_NMTAccessCode_1 and HD_OperatingMode_1. The other eight parameters use the
            // single-argument UserLevelValidityAttribute.
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return asAttrs;
        }

        // parameter: 'HD_ValueDensity_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueDensity_1_Attrs()
        {
            // Builds the attributes of HD_ValueDensity_1, a float value described by 13 slots.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB37, true);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_1_1.html");
            // Defaults to 0.0f. Density and pressure use the Dynamic variants of both default and
            // display format, while HD_ValueTV_1 pairs a dynamic default with a constant format.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
            // The format starts as "6.0f". The dependency list below includes
            // SU_DecimalPlacesDensity_1, which sits beside this dynamic format.
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule receives the extra float 0.00001f. All four float constraints in
            // this file (density, TV, pressure and PV percent) pass that same value.
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The unit is dynamic, unlike the constant percent unit of HD_ValuePVpercent_1. The
            // dependency below includes SU_Density_1.
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170fec28", "unit", "UNIT");
            // Lists the decimal places, the density unit and the density output selector
            // HD_OutputSelectorDensity_1, all handed to HD_ValueDensity_1_GlobalDep.
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueDensity_1_GlobalDep), "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_1");
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b1d3d-8e7c-6d76-816f-672403161e2e", "Density", "no description available");
            asAttrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07a474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
            asAttrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

        // parameter: 'HD_DeviceStatus_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceStatus_1_Attrs()
        {
            // Builds the attributes of HD_DeviceStatus_1, an enumerated value with 10 slots. It
            // has no dependency attribute, so nothing in this array ties it to other parameters.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB34, true);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_1_1.html");
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x736);
            // Uses a constant list, hartdevicestatus_enum16_list, unlike the dynamic lists of the
            // unit, selector and mode parameters. It is still paired with the
            // EDDEnumValidationRule constraint in the next slot.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list);
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe919e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available");
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07a473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available");
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

        // parameter: 'HD_NMTAccessCode_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_1_Attrs()
        {
            // Builds the attributes of HD_NMTAccessCode_1, a 16-bit number. It is not persisted,
            // but unlike the other non-persistent entries it has no
            // DeviceReadableWritableAttribute.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB91);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_1_1.html");
            // Both bounds are cast to ushort. The range 0x0 to 0xFFFF, that is 0 to 65535, spans
            // every ushort value, so a min/max check against it cannot reject any value that fits
            // the type. For example, both 0 and 65535 lie inside the range.
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF);
            // Names U16MinMaxRule, the rule type that goes with the ushort range in the slot
            // above.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Handed to HD_NMTAccessCode_1_GlobalDep together with HD_NMTConfigureDevice_1 and
            // STD_LockingState_1.
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTAccessCode_1_GlobalDep), "HD_NMTConfigureDevice_1", "STD_LockingState_1");
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b0f-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code");
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b36dac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return asAttrs;
        }

        // parameter: 'HD_ValueTV_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTV_1_Attrs()
        {
            // Builds the attributes of HD_ValueTV_1, a float whose label comes from another
            // parameter. Its unit attribute is dynamic, and HD_ValueTVunit_1 is among its
            // dependencies.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB23, true);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_1_1.html");
            // Defaults to -99.9999f. The four digits after the point match the .4 in the constant
            // "6.4f" format of the next slot.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-99.9999f);
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c6-09340c1930e8", "unit", "UNIT");
            // Six inputs: device class, device type, NMT software version, operating mode, the TV
            // name and the TV unit. Listing HD_ValueTVName_1 and HD_ValueTVunit_1 ties this value
            // to two parameters built in this file. The operating mode comes from
            // HD_OperatingMode_1_Attrs below.
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTV_1_GlobalDep), "HD_DeviceClass_1", "HD_DeviceType_1", "HD_NMTSoftwareVersion_1", "HD_OperatingMode_1", "HD_ValueTVName_1", "HD_ValueTVunit_1");
            // The label is a path, $.Parameters.HD_ValueTVName_1, rather than a resource text. It
            // points at the string parameter whose attributes limit it to 22 characters.
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_1");
            asAttrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec1061526", "Shows the third HART variable (TV).", "no description available");
            asAttrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

        // parameter: 'HD_ValuePressure_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePressure_1_Attrs()
        {
            // Builds the attributes of HD_ValuePressure_1. It matches HD_ValueDensity_1 slot for
            // slot, with its own HART number, help link, unit identifier, texts and dependencies.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB36, true);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePressure_1_1.html");
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151bf9", "unit", "UNIT");
            // Lists SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_1 and SU_Pressure_1. The
            // selector is the parameter built by HD_OutputSelectorPressure_1_Attrs above.
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePressure_1_GlobalDep), "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_1", "SU_Pressure_1");
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b0f-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available");
            asAttrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b36dac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available");
            asAttrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

        // parameter: 'HD_OperatingMode_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OperatingMode_1_Attrs()
        {
            // Builds the attributes of HD_OperatingMode_1. Its eleven slots follow the same order
            // as HD_OutputSelectorPressure_1: HART configuration, visibility, help link, default,
            // list, constraint, dependency, dataset affinity, label, help and user level.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xC7C);
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OperatingMode_1_1.html");
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x946);
            // Uses the dynamic list hartdeviceoperatingmode_enum16_list, validated by the rule
            // named in the next slot.
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list);
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists HD_DeviceClass_1 and STD_LockingState_1 but not LocalUserLevel, which the
            // pressure selector does list. HD_ValueTV_1 names this mode among its dependencies.
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OperatingMode_1_GlobalDep), "HD_DeviceClass_1", "STD_LockingState_1");
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b0f-a95f-7e61-8758-929171714f98", "Operating mode", "no description available");
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5aaa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available");
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return asAttrs;
        }

        // parameter: 'HD_NMTCustodyMode_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_1_Attrs()
        {
            // Builds the attributes of HD_NMTCustodyMode_1, an enumerated value drawn from the
            // constant offon_enum16_list. It is not persisted, and its HART configuration has no
            // second argument.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xADF);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTCustodyMode_1_1.html");
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80EC);
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its only dependency is HD_DeviceType_1, handed to HD_NMTCustodyMode_1_GlobalDep.
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTCustodyMode_1_GlobalDep), "HD_DeviceType_1");
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-ed6e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available");
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac89-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available");
            // Level 2 here is the only UserLevelValidityAttribute in this file not set to 1.
            asAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return asAttrs;
        }

        // parameter: 'HD_ValuePVpercent_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_1_Attrs()
        {
            // Builds the attributes of HD_ValuePVpercent_1. It has no default attribute, and its
            // unit is the constant percent entry in slot 6 rather than a dynamic unit.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xB26, true);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePVpercent_1_1.html");
            // Uses the constant "6.4f" format, the same one HD_ValueTV_1 uses.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472a-a047-0a0c-08e5-002f03221f2e", "%", "UNIT");
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // Depends only on HD_DeviceClass_1.
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVpercent_1_GlobalDep), "HD_DeviceClass_1");
            asAttrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-dedb-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available");
            asAttrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb89-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available");
            asAttrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

        // parameter: 'HD_ValueTVName_1' - Attributes
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTVName_1_Attrs()
        {
            // Builds the attributes of HD_ValueTVName_1, the string that HD_ValueTV_1 uses as its
            // label. It has 9 slots and no label or help of its own.
            var asAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            asAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            asAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            asAttrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x66F);
            asAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a run of spaces. Space (U+0020) lies inside the allowed range of the
            // pattern below, so the default passes as long as its length stays within 22.
            asAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                      ");
            // Allows 0 to 22 characters from U+0020 to U+007E and from U+00A1 to U+00FF, so U+007F
            // to U+00A0 are rejected. For example, "Level 1" matches, while a string holding a tab
            // or 23 characters does not. The space inside the brackets already falls in the first
            // range.
            asAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
            // Names StringRegexValidationMatchRule, the rule type that goes with the pattern in
            // the slot above.
            asAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 22 matches the {0,22} upper bound of the pattern, so the two limits must
            // change together.
            asAttrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(22);
            asAttrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return asAttrs;
        }

    }
}
