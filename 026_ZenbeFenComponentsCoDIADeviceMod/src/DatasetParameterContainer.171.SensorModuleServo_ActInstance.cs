/*
 * Declares part of DatasetParameterContainer: public data-object fields for sensor module servo
 * parameters, plus private static builders that each return the decorator attributes for one
 * parameter. Those attributes carry a HART communication number, visibility, help, default, range,
 * format, unit, constraint rule, dependencies, label and user level. Each builder allocates an
 * array of exactly the needed length, fills it from slot 0 upward and returns it, so every call
 * creates fresh attribute objects. Dependency and refresh attributes refer to other parameters
 * only by name string, including fields declared here. Those strings and the field names must be
 * kept in step by hand, because the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Every dependency list in this file names "$.Parameters.SensorModuleServo_ActInstance" as
        /// its first path, so this 32-bit field is a shared input to all eleven builders below.
        /// </summary>
        public EDDU32DataObject SensorModuleServo_ActInstance = new EDDU32DataObject();

        /// <summary>
        /// Its name appears as a string in the dependency list of the displacer diameter builder,
        /// so renaming it means editing that string too.
        /// </summary>
        public EDDEnumerated16DataObject SMS_DisplacerType_1 = new EDDEnumerated16DataObject();

        /// <summary>
        /// This field and the three enumerated fields after it (reference position, ADC offset, ADC
        /// zero) are listed by name in the RefreshParametersAttribute of the calibration status
        /// builder. Renaming any of them means editing that list too.
        /// </summary>
        public EDDEnumerated16DataObject SMS_AdcSpanCalibration_1 = new EDDEnumerated16DataObject();

        public EDDEnumerated16DataObject SMS_SetReferencePosition_1 = new EDDEnumerated16DataObject();

        public EDDEnumerated16DataObject SMS_AdcOffsetCalibration_1 = new EDDEnumerated16DataObject();

        public EDDEnumerated16DataObject SMS_AdcZeroCalibration_1 = new EDDEnumerated16DataObject();

        /// <summary>
        /// Named in the refresh list of the high stop distance builder.
        /// </summary>
        public EDDFloatDataObject SMS_HighStopLevel_1 = new EDDFloatDataObject();

        /// <summary>
        /// Named last in every dependency list in this file. Like the other named fields, it is
        /// matched only through those strings.
        /// </summary>
        public EDDEnumerated8DataObject STDEXT_TGDeviceType_1 = new EDDEnumerated8DataObject();

        private static DataObjectDecoratorAttributeBase[] SMS_WeightTablePointer_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at run time, and leaving a slot unfilled
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[9];
            @do[0] = new NotPrintableAttribute();
            @do[1] = new CommunicationConfigHARTAttribute(((short)(990)));
            @do[2] = new NotVisibleAttribute();
            @do[3] = new ConstantHelpLinkAttribute("");
            // Both bounds are cast to byte, the same width as the U8MinMaxRule constraint in the
            // next slot; a 0..49 range written with plain int literals would not have that type.
            @do[4] = new ConstantRangeAttribute(((byte)(0)), ((byte)(49)));
            @do[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The first argument is the GlobalDep type for this parameter, and the strings after
            // it are the path and names it depends on, in the same shape used by every builder
            // here.
            @do[6] = new DependencyAttribute(typeof(SMS_WeightTablePointer_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            @do[7] = new ConstantLabelAttribute("DeviceModelResources", "WeightTablePointer", "f3b0c7b2-19f9-aadd-d49c-e1efc06d7e8e", "Weight table point", "no description available");
            @do[8] = new UserLevelAttribute(5);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_WeightTableStartDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[9];
            @do[0] = new DeviceReadableWritableAttribute(true, false);
            // The second argument true is passed here and for calibration status and debug 0; the
            // other builders use the one-argument form.
            @do[1] = new CommunicationConfigHARTAttribute(((short)(991)), true);
            @do[2] = new NotVisibleAttribute();
            @do[3] = new ConstantHelpLinkAttribute("");
            @do[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The same float constraint rule with the extra argument 0.00001F is used by all four
            // float parameters in this file: this one, lower density, displacer diameter and high
            // stop distance.
            @do[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            @do[6] = new DependencyAttribute(typeof(SMS_WeightTableStartDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            @do[7] = new ConstantLabelAttribute("DeviceModelResources", "WeightTableStartDistance", "53fa3a25-8c5e-1c1d-46d3-db079fddd7c9", "Weight table start distance", "no description available");
            @do[8] = new UserLevelValidityAttribute(3);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_LowerDensity_1_Attrs()
        {
            // Thirteen slots, the largest count here, shared with displacer diameter and high stop
            // distance.
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[13];
            @do[0] = new CommunicationConfigHARTAttribute(((short)(996)));
            @do[1] = new NotVisibleAttribute();
            @do[2] = new ConstantHelpLinkAttribute("SMS_LowerDensity_1_1.html");
            @do[3] = new DynamicFloatDefaultAttribute(1200F);
            // The bounds of ±3.0E+38 sit just inside the float limit of about ±3.4E+38, so this
            // range admits almost any finite float. Unlike the constant ranges elsewhere, default,
            // range, format and unit here all use the Dynamic attribute variants.
            @do[4] = new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F);
            @do[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            @do[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            @do[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82677c85-7053-021c-3129-2f33170fec28", "unit", "UNIT");
            // Besides the shared instance path, locking state and device type, this list adds the
            // decimal-places and density-unit parameters, which sit alongside the dynamic format
            // and unit attributes above.
            @do[8] = new DependencyAttribute(typeof(SMS_LowerDensity_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesDensity_1", "SU_Density_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            // Only four builders add this dataset affinity: lower density, displacer diameter,
            // density measurement number and high stop distance.
            // _String_UpDownloadDatasetParameter is shared by all of them.
            @do[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[10] = new ConstantLabelAttribute("DeviceModelResources", "136_LowerDensity", "fcf8bf8c-1751-1d3c-7947-877a5f836c88", "Lower density (136)", "Lower Density");
            @do[11] = new ConstantHelpAttribute("DeviceModelResources", "LowerDensity_TT", "e5b3764c-967c-8473-7a4c-4f9272839cb2", "Sets the density of the lower Phase in  the tank if three phases are available.", "Lower Density");
            @do[12] = new UserLevelAttribute(1, 2);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[13];
            @do[0] = new CommunicationConfigHARTAttribute(((short)(930)));
            @do[1] = new NotVisibleAttribute();
            @do[2] = new ConstantHelpLinkAttribute("SMS_DisplacerDiameter_1_1.html");
            // The default of 70 lies inside the 0..999.9 range on the next line. With the
            // printf-style format "6.1f" it shows as "  70.0", padded to six characters with one
            // decimal.
            @do[3] = new ConstantFloatDefaultAttribute(70F);
            @do[4] = new ConstantRangeAttribute(0F, 999.9F);
            @do[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            @do[6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "6e6d5661-af77-663b-726f-742203220032", "mm", "UNIT");
            @do[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // This is the only list here that names SMS_DisplacerType_1, declared above as a field
            // of this class.
            @do[8] = new DependencyAttribute(typeof(SMS_DisplacerDiameter_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_DisplacerType_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            @do[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[10] = new ConstantLabelAttribute("DeviceModelResources", "101_DisplacerDiameter", "f6ddd0ad-16ea-c6a3-b0c6-b0b59dccdd67", "Displacer diameter (101)", "Displacer Diameter");
            @do[11] = new ConstantHelpAttribute("DeviceModelResources", "DisplacerDiameter_TT", "d3df9aca-11e4-cbaf-d7b8-cfe9ba856491", "Sets the diameter of the cylindrical part of displacer", "Displacer Diameter");
            @do[12] = new UserLevelAttribute(1, 2);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionBuild_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[9];
            // Readable/writable flags with the same (true, false) pair also appear in the weight
            // table start distance, sensor module type, calibration status and minor version
            // builders.
            @do[0] = new DeviceReadableWritableAttribute(true, false);
            @do[1] = new NotPrintableAttribute();
            @do[2] = new CommunicationConfigHARTAttribute(((short)(1001)));
            @do[3] = new NotVisibleAttribute();
            @do[4] = new ConstantHelpLinkAttribute("");
            // A 16-bit min/max rule with no range attribute, so the only limit applied here is the
            // rule's own type width.
            @do[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            @do[6] = new DependencyAttribute(typeof(SMS_SEDEUSoftwareVersionBuild_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            @do[7] = new ConstantLabelAttribute("DeviceModelResources", "SEDEUSoftwareVersionBuild", "125023eb-5746-fb0e-2f1c-16fecee7f2e6", "SEDEU software version build", "no description available");
            @do[8] = new UserLevelValidityAttribute(5);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_SensormoduleType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[9];
            @do[0] = new DeviceReadableWritableAttribute(true, false);
            @do[1] = new CommunicationConfigHARTAttribute(((short)(860)));
            @do[2] = new NotVisibleAttribute();
            @do[3] = new ConstantHelpLinkAttribute("");
            @do[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            @do[5] = new DependencyAttribute(typeof(SMS_SensormoduleType_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            @do[6] = new ConstantLabelAttribute("DeviceModelResources", "SensormoduleType", "f5d5c0cc-14d9-c99d-d55c-7a9f75818b9c", "Sensor module type", "no description available");
            @do[7] = new ConstantHelpAttribute("DeviceModelResources", "SensormoduleType_TT", "d6c9d6c2-04ec-a4c9-c8be-da9f6f7da1a0", "Shows the type of the sensor module.", "no description available");
            @do[8] = new UserLevelValidityAttribute(3);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_CalibrationStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[12];
            @do[0] = new DeviceReadableWritableAttribute(true, false);
            @do[1] = new CommunicationConfigHARTAttribute(((short)(984)), true);
            @do[2] = new NotVisibleAttribute();
            @do[3] = new ConstantHelpLinkAttribute("SMS_CalibrationStatus_1_1.html");
            // The default is cast to ushort to match the 16-bit enumerated type. It is checked by
            // EDDEnumValidationRule against the CalibrationStatus_ENUM16 list named in the next
            // slot.
            @do[4] = new ConstantU16DefaultAttribute(((ushort)(1589)));
            @do[5] = new ConstantEDDEnumeratedListAttribute(typeof(CalibrationStatus_ENUM16));
            @do[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            @do[7] = new DependencyAttribute(typeof(SMS_CalibrationStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            // Lists the four calibration fields declared at the top of this class. Each string
            // must match a field name exactly, and their order here differs from the field
            // declaration order.
            @do[8] = new RefreshParametersAttribute("SMS_AdcOffsetCalibration_1", "SMS_AdcSpanCalibration_1", "SMS_AdcZeroCalibration_1", "SMS_SetReferencePosition_1");
            @do[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationStatus", "e9d3d4b7-21e8-c8b8-b4d3-be926280809b", "Calibration status", "no description available");
            @do[10] = new ConstantHelpAttribute("DeviceModelResources", "CalibrationStatus_TT", "d4ddc1cf-13eb-bfa8-e0ae-d8e0c272a094", "Gives feedback on the latest status of the calibration process.", "no description available");
            @do[11] = new UserLevelValidityAttribute(1);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_DensityMeasNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[10];
            @do[0] = new CommunicationConfigHARTAttribute(((short)(1056)));
            @do[1] = new NotVisibleAttribute();
            @do[2] = new ConstantHelpLinkAttribute("");
            // The default of 5 is inside the range 1..50 on the next line. This range starts at 1,
            // whereas the weight table pointer range starts at 0.
            @do[3] = new ConstantU8DefaultAttribute(((byte)(5)));
            @do[4] = new ConstantRangeAttribute(((byte)(1)), ((byte)(50)));
            @do[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            @do[6] = new DependencyAttribute(typeof(SMS_DensityMeasNumber_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            @do[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[8] = new ConstantLabelAttribute("DeviceModelResources", "DensityMeasNumber", "07a7d1b5-14d3-c9c8-a4cd-c5987c63838f", "Density measurement number", "no description available");
            @do[9] = new UserLevelAttribute(3);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[11];
            @do[0] = new NotPrintableAttribute();
            @do[1] = new CommunicationConfigHARTAttribute(((short)(1007)), true);
            @do[2] = new NotVisibleAttribute();
            @do[3] = new ConstantHelpLinkAttribute("");
            // The range covers every uint value, 0 to 0xFFFFFFFF (4294967295), so only the U32
            // type limits input.
            @do[4] = new ConstantRangeAttribute(0u, ((uint)(0xFFFFFFFF)));
            // The "#x" printf-style format is applied to both editing and display, so 255 appears
            // as 0xff.
            @do[5] = new ConstantEDDEditFormatAttribute("#x");
            @do[6] = new ConstantEDDDisplayFormatAttribute("#x");
            @do[7] = new ConstraintAttribute(typeof(U32MinMaxRule));
            @do[8] = new DependencyAttribute(typeof(SMS_SEDEUDebug0_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            @do[9] = new ConstantLabelAttribute("DeviceModelResources", "SEDEUDebug0", "4a6b2846-9165-3521-3c1f-60656f6c5a21", "SEDEU debug 0", "no description available");
            @do[10] = new UserLevelAttribute(5);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionMinor_1_Attrs()
        {
            // Eight slots, the fewest in this file: there is no help link text, default or range,
            // only the U16 constraint.
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[8];
            @do[0] = new DeviceReadableWritableAttribute(true, false);
            @do[1] = new CommunicationConfigHARTAttribute(((short)(865)));
            @do[2] = new NotVisibleAttribute();
            @do[3] = new ConstantHelpLinkAttribute("");
            @do[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            @do[5] = new DependencyAttribute(typeof(SMS_SMSoftwareVersionMinor_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            @do[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorSoftwareVersionMinor", "49494c38-674c-3d07-46ea-dc18d08bebe4", "Sensor software version minor", "no description available");
            @do[7] = new UserLevelValidityAttribute(3);
            return @do;
        }

        private static DataObjectDecoratorAttributeBase[] SMS_HighStopDistance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[13];
            @do[0] = new CommunicationConfigHARTAttribute(((short)(983)));
            @do[1] = new NotVisibleAttribute();
            @do[2] = new ConstantHelpLinkAttribute("");
            // The symmetric range is ±999999.9 mm. With the printf-style "6.1f" format, -999999.9
            // needs nine characters; printf width is a minimum, so wider values are not cut.
            @do[3] = new ConstantRangeAttribute(-999999.9F, 999999.9F);
            @do[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            @do[5] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "81615f50-af68-385d-7856-1a2e0ef3253c", "mm", "UNIT");
            @do[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            @do[7] = new DependencyAttribute(typeof(SMS_HighStopDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            // Names SMS_HighStopLevel_1, the float field declared at the top of this class.
            @do[8] = new RefreshParametersAttribute("SMS_HighStopLevel_1");
            @do[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            @do[10] = new ConstantLabelAttribute("DeviceModelResources", "HighStopDistance", "fdc4c1c8-16e6-b394-ce46-629a6c666d92", "High stop distance", "High Stop Position");
            @do[11] = new ConstantHelpAttribute("DeviceModelResources", "HighStopDistance_TT", "c5cad2c4-11d6-9bc2-b2a6-d596545f97a8", "Upper limit of the displacer high stop setting, as measured from reference position.", "High Stop Position");
            // Two-argument user level form, as in the lower density and displacer diameter
            // builders; the others pass one number or use UserLevelValidityAttribute.
            @do[12] = new UserLevelAttribute(3, 4);
            return @do;
        }
    }
}
