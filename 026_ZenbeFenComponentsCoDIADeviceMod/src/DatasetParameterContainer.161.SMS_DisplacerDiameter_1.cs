/*
 * Declares two public float data-object fields for the partial DatasetParameterContainer, plus
 * private static factories that each build the decorator attribute array for one device parameter.
 * Every call to a factory returns a new array. Each array combines a HART communication setting,
 * visibility and help settings, default, range, format or unit declarations, a validation rule,
 * dependency declarations, a resource-based label and a user-level entry. Names starting with SMR_
 * list "$.Parameters.SensorModuleRadar_ActInstance" as a dependency source, names starting with
 * SMS_ list "$.Parameters.SensorModuleServo_ActInstance", and every one lists
 * STDEXT_TGDeviceType_1. The factories that pass (true, false) to DeviceReadableWritableAttribute
 * also pass true to the HART attribute, use UserLevelValidityAttribute and have no dataset
 * affinity; the others have DatasetAffinityAttribute, a UserLevelAttribute and a dependency on
 * STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public float data object; the only use shown here is its name as a string in the second
        /// dependency of SMS_DisplacerType_1_Attrs.
        /// </summary>
        public EDDFloatDataObject SMS_DisplacerDiameter_1;
        /// <summary>
        /// Listed next to SMS_DisplacerDiameter_1 in that same SMS_DisplacerType_1 dependency, and
        /// otherwise only declared here.
        /// </summary>
        public EDDFloatDataObject SMS_MotorAcceleratingTime_1;

        /// <summary>
        /// Hidden float parameter of the radar module. Its constant default of 1 lies inside the
        /// declared constant range of -9999 to 9999. It uses the FloatMinMaxRule constraint with
        /// the same 0.00001f argument as every other float parameter in this part.
        /// UserLevelAttribute gets two values here (3, 4), where SMR_FirstEchoMode_1 gets one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_PhaseCalibrationSlope_1_Attrs()
        {
            // The dependency list names the radar instance path, the locking state and the device
            // type, and attaches SMR_PhaseCalibrationSlope_1_GlobalDep to them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0981),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999f,9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMR_PhaseCalibrationSlope_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleRadar_ActInstance",
"STD_LockingState_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","88_PhaseCalibrationSlope","5a114021-9059-84cc-dfe2-d2d388e2bfc3","Phase calibration slope (88)", "phase calibration slope"),
                new UserLevelAttribute(3, 4)
			};
        }

        /// <summary>
        /// Enumerated parameter stored as an unsigned 16-bit value. The default is a U16 constant,
        /// the allowed entries come from FirstEchoMode_ENUM16, and the check uses
        /// EDDEnumValidationRule rather than a min/max rule. There is no unit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMR_FirstEchoMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x065D),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8089),
                new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMR_FirstEchoMode_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleRadar_ActInstance",
"STD_LockingState_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FirstEchoMode","f8d4c146-6e7f-2a69-877c-8e495b739354","First echo mode", "mode of the first echo"),
                new UserLevelAttribute(3)
			};
        }

        /// <summary>
        /// Float value on the servo module with a dynamic default of 0 and both a dynamic display
        /// format and a dynamic unit. Unlike the writable settings in this part, its dependency
        /// list names SU_Length_1 and SU_DecimalPlacesLength_1 instead of STD_LockingState_1. It
        /// also has no DatasetAffinityAttribute. Visibility by user level is expressed with
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerPosition_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0407, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DisplacerPosition_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","7c5f6c3e-baa2-6d63-7c28-164e31395052","unit","UNIT"),
                new DependencyAttribute(typeof(SMS_DisplacerPosition_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"SU_DecimalPlacesLength_1",
"SU_Length_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
                new ConstantLabelAttribute("DeviceModelResources","DisplacerPosition","ece4d2ab-1703-b9d3-b0d4-c4896b78936b","Displacer position", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DisplacerPosition_TT","e5dbb5c5-2ddc-daa4-e1b4-cfe9ba857097","Shows measured displacer position from zero position (tank bottom or datum plate). Value is always updated when displacer moves.", "no description available"),
                new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// This is the only factory in this part that adds NotPrintableAttribute. Like the
        /// displacer position, it has a dynamic unit, and its dependency list includes
        /// SU_Temperature_1. It keeps a constant "6.1f" display format and passes 5 to
        /// UserLevelValidityAttribute, the highest level number used in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MspOffsetTemp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x03C5, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","6c6f8573-ae47-242a-282a-1a440b201bf9","unit","UNIT"),
                new DependencyAttribute(typeof(SMS_MspOffsetTemp_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"SU_Temperature_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
                new ConstantLabelAttribute("DeviceModelResources","MspOffsetTemp","e4e6d746-6f7f-387d-8334-728b7b6d9d62","Msp offset temp", "Offset of MSP internal temperature measurement compared to external temperature measurement"),
                new UserLevelValidityAttribute(5)
			};
        }

        /// <summary>
        /// Writable servo setting with a constant unit of gram and a constant default of 1.35,
        /// inside the range of 0 to 999.9. The label description and help text describe the value
        /// as weight per 10 m. Because it has a DatasetAffinityAttribute with
        /// _String_UpDownloadDatasetParameter, it is grouped with the other writable settings here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_WireWeight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x03E1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_WireWeight_1_1.html"),
                new ConstantFloatDefaultAttribute(1.35f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources","Gram_g","3e5f58ec-4a18-0709-08ec-0b2805183028","g","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_WireWeight_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"STD_LockingState_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","WireWeight","793d563e-a792-5a57-7a64-648c720a1d2e","Wire weight", "Wire Weight per 10m"),
                new ConstantHelpAttribute("DeviceModelResources","WireWeight_TT","3e5f4856-bc7d-5e6e-7154-739c57638724","Defines the weight of the measuring wire in g/10m. Indicated on Label.", "Wire Weight per 10m"),
                new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// The only factory here with two DependencyAttributes. The first follows the usual
        /// instance, locking-state and device-type pattern. The second,
        /// SMS_DisplacerType_1_FarValueDep, names SMS_DisplacerDiameter_1 and
        /// SMS_MotorAcceleratingTime_1. Those entries are plain string literals spelled exactly
        /// like the fields declared at the top of this part, so renaming a field does not change
        /// them. The value is a U16 enumeration checked against DisplacerType_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0410),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DisplacerType_1_1.html"),
                new ConstantU16DefaultAttribute(0x06FA),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplacerType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SMS_DisplacerType_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"STD_LockingState_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
			    new DependencyAttribute(typeof(SMS_DisplacerType_1_FarValueDep), new string[]{
"SMS_DisplacerDiameter_1",
"SMS_MotorAcceleratingTime_1"
                                        
                }),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","DisplacerType","0decc146-6f7f-2669-8976-7e815b6d9962","Displacer type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DisplacerType_TT","edcaaf72-fd49-707d-836e-68855b8b67b7","Chooses the type of displacer used.", "no description available"),
                new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Servo value with a constant default of 260 and a constant gram unit. Unlike wire weight
        /// and displacer balance volume, it declares no ConstantRangeAttribute, so FloatMinMaxRule
        /// is its only stated limit. Its dependency list has just the servo instance path and the
        /// device type, with no locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_NetWeight_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0382, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_NetWeight_1_1.html"),
                new ConstantFloatDefaultAttribute(260),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Gram_g","6c67f0ec-4a0f-030b-f9fa-0f2606241bf9","g","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_NetWeight_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"STDEXT_TGDeviceType_1"
                                        
                }),
                new ConstantLabelAttribute("DeviceModelResources","NetWeight","4b6b454c-b277-5165-7e55-7f28fb0b2919","Net weight", "measured net weight"),
                new ConstantHelpAttribute("DeviceModelResources","NetWeight_TT","6c4e5661-a174-6c72-626f-6e7a4d1b1ef5","Shows the corrected weight data from the detector, as compensated by the drum table, This weight is used for measurement. ", "measured net weight"),
                new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Writable setting in millilitres with a constant default of 65. The declared range runs
        /// from 10 to 999.9, so its lower bound is higher than the 0 used for wire weight. The
        /// label key and text both carry the number 97, just as the phase calibration slope label
        /// carries 88.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_DisplacerVolumeBalance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x0384),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SMS_DisplacerVolumeBalance_1_1.html"),
                new ConstantFloatDefaultAttribute(65),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10,999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","milliLiter_ml","79755e52-8c66-736b-8165-6c8134817fa4","ml","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SMS_DisplacerVolumeBalance_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"STD_LockingState_1",
"STDEXT_TGDeviceType_1"
                                        
                }),
			    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","97_DisplacerVolumeBalance","261a122a-7841-1333-dad9-e7dbc6a5fbb6","Displacer balance volume (97)", "Displacer Balance Volume"),
                new ConstantHelpAttribute("DeviceModelResources","DisplacerVolumeBalance_TT","4e542e19-4f20-3ac1-f0d1-e1ee8cbaba0a","Defines the balance volume of the displacer as the lower part of displacer immersed in liquid.  Units in milliliters. Indicated on displacer.", "Displacer Balance Volume"),
                new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Unsigned 32-bit counter with no default, range, display format or unit attribute.
        /// U32MinMaxRule is given no extra argument, unlike the float rules in this part. Its label
        /// description calls it the number of bytes received during an MRQO cycle.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MainboardBytesReceived_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0364, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_MainboardBytesReceived_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"STDEXT_TGDeviceType_1"
                                        
                }),
                new ConstantLabelAttribute("DeviceModelResources","BytesReceived","0df4c1cd-e2ea-b1c2-def0-d2f65546783e","Bytes received", "number of bytes received during MRQO cycle"),
                new UserLevelValidityAttribute(3)
			};
        }

        /// <summary>
        /// Built the same way as the bytes-received counter. Only the HART number, the dependency
        /// type and the label differ; the label description counts responses received without
        /// errors in the MRQO cycle.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SMS_MainboardResponsesNoError_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x0367, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(SMS_MainboardResponsesNoError_1_GlobalDep), new string[]{
"$.Parameters.SensorModuleServo_ActInstance",
"STDEXT_TGDeviceType_1"
                                        
                }),
                new ConstantLabelAttribute("DeviceModelResources","MessagesReceived","1643b4bb-2007-b1d2-bfe6-9f06cbe9f4e1","Messages received", "number of responses received in MRQO cycle with no errors"),
                new UserLevelValidityAttribute(3)
			};
        }
    }
}
