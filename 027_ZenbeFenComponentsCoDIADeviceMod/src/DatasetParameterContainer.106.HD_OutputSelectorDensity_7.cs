/*
 * Declares public fields for ten device-model data objects in the partial
 * DatasetParameterContainer, plus private static factories that each build the decorator attribute
 * array for one named data object. Each factory allocates an array sized to the slots it fills and
 * sets them in index order. The slots hold communication, visibility, default, format, constraint,
 * unit, dependency, label, help and user-level attributes, though not every factory uses every
 * kind. Objects are linked only by name strings: dependency lists and a dynamic label path name
 * other objects, several of them the fields declared here. Warning 1591, missing XML documentation
 * on public members, stays off until the matching restore at the end.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDReferences;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Services.Encoding.DvStringDecoding;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.BasicDataTypes.DataTypes.String;
    using CoDIA.BasicDataTypes.DataTypes.U16;
    using CoDIA.BasicDataTypes.DataTypes.I32;
    using CoDIA.BasicDataTypes.DataTypes.U32;
    using CoDIA.BasicDataTypes.DataTypes.Float;
    using CoDIA.BasicDataTypes.DataTypes.Bool;
    using CoDIA.BasicDataTypes.DataTypes.Datetime;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.EventArgs;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named by string in the dependency list of HD_ValueDensity_7. The link is by name, so a
        /// rename must be mirrored in that list.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorDensity_7;

        /// <summary>
        /// Named by string in three dependency lists here: those of HD_ValueTV_7,
        /// HD_OperatingMode_7 and HD_ValuePVpercent_7, so it is an input to all three.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_7;

        /// <summary>
        /// Named in the dependency list of HD_ValueLevel_7, next to the length unit and length
        /// decimal-place settings. The link is by string, so a rename must be mirrored there.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_7;

        /// <summary>
        /// Unsigned 16-bit object, listed as one of the six dependency inputs of HD_ValueTV_7.
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_7;

        /// <summary>
        /// Listed with STD_LockingState_1 as a dependency input of HD_NMTAccessCode_7.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_7;

        /// <summary>
        /// Unsigned 16-bit object named in the dependency lists of both HD_ValueTV_7 and
        /// HD_NMTCustodyMode_7. For the custody mode it is the only input.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_7;

        /// <summary>
        /// Listed as a dependency input of HD_ValueTV_7, whose unit attribute is the dynamic
        /// variant rather than a constant.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueTVunit_7;

        /// <summary>
        /// Named in the dependency list of HD_ValuePressure_7, together with the pressure unit and
        /// pressure decimal-place settings.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorPressure_7;

        /// <summary>
        /// Its attributes come from HD_OperatingMode_7_Attrs below, and it is also one of the
        /// dependency inputs of HD_ValueTV_7.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_7;

        /// <summary>
        /// Its attributes come from HD_ValueTVName_7_Attrs below. The dynamic label of HD_ValueTV_7
        /// reads it through the path $.Parameters.HD_ValueTVName_7, so this string supplies that
        /// value's caption.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueTVName_7;

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_ValueDensity_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_7_Attrs()
        {
            // Thirteen slots, indices 0 to 12, each set exactly once below. Adding an attribute
            // means growing this size: writing past the end throws IndexOutOfRangeException, and a
            // slot left unset stays null.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            // The second argument is 6 in every factory in this file. The third argument true
            // appears only for density, device status, TV, pressure, PV percent and level.
            result[2] = new CommunicationConfigHARTAttribute(2871, 6, true);
            result[3] = new NotVisibleAttribute();
            // Help link files follow the pattern object name plus _1.html in ten of the eleven
            // factories here.
            result[4] = new ConstantHelpLinkAttribute("HD_ValueDensity_7_1.html");
            result[5] = new DynamicFloatDefaultAttribute(0F);
            // Default and display format use the dynamic variants here, unlike the constant format
            // on TV and PV percent. In printf-style notation, 6.0f means width 6 with no digits
            // after the point.
            result[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170ff228", "unit", "UNIT");
            // The three strings are data object names handed to HD_ValueDensity_7_GlobalDep. Of
            // them, only HD_OutputSelectorDensity_7 is a field in this part of the class.
            result[9] = new DependencyAttribute(typeof(HD_ValueDensity_7_GlobalDep), new string[3] {
                    "SU_DecimalPlacesDensity_1",
                    "SU_Density_1",
                    "HD_OutputSelectorDensity_7"});
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b233d-8e7c-6d76-816f-672403161e2e", "Density", "no description available");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c080474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
            // The last slot of every factory in this file is a user-level attribute: either a
            // single validity level or, for the access code and operating mode, a pair.
            result[12] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_DeviceStatus_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_7_Attrs()
        {
            // Ten slots. Unlike the measured values, this object is not marked not-visible, and it
            // has no dependency attribute.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2868, 6, true);
            result[3] = new ConstantHelpLinkAttribute("HD_DeviceStatus_7_1.html");
            result[4] = new ConstantU16DefaultAttribute(1846);
            // The constant list hartdevicestatus_enum16_list is paired with EDDEnumValidationRule
            // on the next slot, the same list-plus-rule pairing custody mode uses with
            // offon_enum16_list.
            result[5] = new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list);
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe979e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available");
            result[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c080473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available");
            result[9] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_NMTAccessCode_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_7_Attrs()
        {
            // Ten slots. This object has no DeviceReadableWritableAttribute, unlike most factories
            // here, and ends with a user-level pair (1, 2) rather than a single validity level.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigHARTAttribute(2961, 6);
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("HD_NMTAccessCode_7_1.html");
            // The range 0 to 65535 spans every ushort value, so U16MinMaxRule on the next slot
            // checks against the full 16-bit range.
            result[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            result[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Two inputs: the configure-device selector declared above and the locking state,
            // which HD_OperatingMode_7 also depends on.
            result[6] = new DependencyAttribute(typeof(HD_NMTAccessCode_7_GlobalDep), new string[2] {
                    "HD_NMTConfigureDevice_7",
                    "STD_LockingState_1"});
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b15-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code");
            result[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b373ac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
            result[9] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_ValueTV_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_7_Attrs()
        {
            // Same thirteen-slot layout as density, but the default is -99.9999 and the format is
            // the constant 6.4f. With four digits after the point, that default displays in full
            // as -99.9999.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2851, 6, true);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("HD_ValueTV_7_1.html");
            result[5] = new DynamicFloatDefaultAttribute(-99.9999F);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02cc-09340c1930e8", "unit", "UNIT");
            // Six name strings feed HD_ValueTV_7_GlobalDep. Five of them are fields in this part
            // of the class.
            result[9] = new DependencyAttribute(typeof(HD_ValueTV_7_GlobalDep), new string[6] {
                    "HD_DeviceClass_7",
                    "HD_DeviceType_7",
                    "HD_NMTSoftwareVersion_7",
                    "HD_OperatingMode_7",
                    "HD_ValueTVName_1",
                    "HD_ValueTVunit_7"});
            // Instead of a constant label, the caption is taken by path from the HD_ValueTVName_7
            // object, so the TV value is shown under whatever name that string holds.
            result[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_7");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec7061526", "Shows the third HART variable (TV).", "no description available");
            result[12] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_ValuePressure_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_7_Attrs()
        {
            // Same layout as density and level, index for index. Only the HART settings, resource
            // identifiers and dependency names differ.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2870, 6, true);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("HD_ValuePressure_7_1.html");
            result[5] = new DynamicFloatDefaultAttribute(0F);
            result[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151b00", "unit", "UNIT");
            result[9] = new DependencyAttribute(typeof(HD_ValuePressure_7_GlobalDep), new string[3] {
                    "SU_DecimalPlacesPressure_1",
                    "HD_OutputSelectorPressure_7",
                    "SU_Pressure_1"});
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b15-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b373ac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available");
            result[12] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_OperatingMode_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_7_Attrs()
        {
            // Eleven slots, and the only factory here with neither NotPersistentAttribute nor
            // DeviceReadableWritableAttribute. It adds a DatasetAffinityAttribute instead.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            // Index 0 holds the HART settings here because the two leading attributes other
            // factories start with are absent, so slot positions differ from the sibling
            // factories.
            result[0] = new CommunicationConfigHARTAttribute(3196, 6);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("HD_OperatingMode_7_1.html");
            result[3] = new ConstantU16DefaultAttribute(2374);
            // The enumerated list uses the dynamic variant, unlike the constant lists on device
            // status and custody mode, and values still go through EDDEnumValidationRule.
            result[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list);
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the device class and on the same locking-state object that
            // HD_NMTAccessCode_7 lists.
            result[6] = new DependencyAttribute(typeof(HD_OperatingMode_7_GlobalDep), new string[2] {
                    "HD_DeviceClass_7",
                    "STD_LockingState_1"});
            result[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b15-a95f-7e61-8758-929171714f98", "Operating mode", "no description available");
            result[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c60aa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available");
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_NMTCustodyMode_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_7_Attrs()
        {
            // Twelve slots. The user-level validity here is 2, while every other validity
            // attribute in this file uses 1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2783, 6);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("HD_NMTCustodyMode_7_1.html");
            result[5] = new ConstantU16DefaultAttribute(33004);
            result[6] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
            result[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // HD_DeviceType_7 is the single dependency input.
            result[8] = new DependencyAttribute(typeof(HD_NMTCustodyMode_7_GlobalDep), new string[1] {
                    "HD_DeviceType_7"});
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f36e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8f-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available");
            result[11] = new UserLevelValidityAttribute(2);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_ValuePVpercent_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_7_Attrs()
        {
            // Twelve slots. This is the only value here with a constant unit, percent. It has no
            // default attribute and a single dependency input, HD_DeviceClass_7.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2854, 6, true);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("HD_ValuePVpercent_7_1.html");
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b694730-a047-0a0c-08e5-002f03221f2e", "%", "UNIT");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DependencyAttribute(typeof(HD_ValuePVpercent_7_GlobalDep), new string[1] {
                    "HD_DeviceClass_7"});
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e4db-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8f-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available");
            result[11] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_ValueTVName_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_7_Attrs()
        {
            // Nine slots. This object carries no label, help text or dependency attribute of its
            // own and is not marked not-visible.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(1647, 6);
            result[3] = new ConstantHelpLinkAttribute("");
            result[4] = new ConstantStringDefaultAttribute("                      ");
            // The pattern accepts 0 to 22 characters from U+0020 to U+007E and from U+00A1 to
            // U+00FF, so the default run of spaces passes. A tab (U+0009) or a non-breaking space
            // (U+00A0) fails. The limit of 22 matches EDDStringSizeAttribute below.
            result[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
            result[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[7] = new EDDStringSizeAttribute(22);
            result[8] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_ValueLevel_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_7_Attrs()
        {
            // Same thirteen-slot layout as density and pressure. Its dependency inputs are the
            // length unit, the length decimal places and HD_OutputSelectorLevel_7.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2869, 6, true);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("HD_ValueLevel_7_1.html");
            result[5] = new DynamicFloatDefaultAttribute(0F);
            result[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ed40f3137", "unit", "UNIT");
            result[9] = new DependencyAttribute(typeof(HD_ValueLevel_7_GlobalDep), new string[3] {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "HD_OutputSelectorLevel_7"});
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b66b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671efb", "Shows the water level value measured by the connected HART device.", "no description available");
            result[12] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Function which creates the attributes for the DataObject: 'HD_PollingAddr_7'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_7_Attrs()
        {
            // Eight slots, the fewest here: no default, visibility, unit or dependency attribute.
            // The constraint is U8MinMaxRule, with no range attribute in the array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(2841, 6);
            result[3] = new ConstantHelpLinkAttribute("HD_PollingAddr_7_1.html");
            result[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79434b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available");
            result[6] = new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "44543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available");
            result[7] = new UserLevelValidityAttribute(1);
            return result;
        }
    }
}
#pragma warning restore 1591
