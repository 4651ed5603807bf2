/*
 * Builds the attribute sets that describe eleven device parameters of this partial container, one
 * private static factory per parameter. Each factory allocates a new array of decorator
 * attributes, fills every slot and returns it, so callers never share or mutate one another's
 * arrays. The attributes cover HART communication, visibility and printing, help and labels pulled
 * from the "DeviceModelResources" set, defaults and ranges, display formats, a validation rule
 * type, a dependency type with the parameter names it watches, dataset affinity and user level.
 * The factories keep no state and need no call order; the only shared inputs are static members
 * such as the enum lists and _String_UpDownloadDatasetParameter.
 */
using System;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StateHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using RootContainerType = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DeviceParameterContainer;
using DatasetContainerType = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.DatasetParameterContainer;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      /// <summary>
      /// The array length is fixed at 10 and slots 0 to 9 are each assigned once. Adding an
      /// attribute without raising the length throws IndexOutOfRangeException, and raising it
      /// without filling the new slot leaves a null entry in the returned array. The kind of
      /// attribute at a given index differs between factories, so an index alone does not identify
      /// an attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_ActMotorSpeed_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new CommunicationConfigHARTAttribute(940, true);
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            // The format string follows printf style: at least six characters wide with one
            // decimal, so 12.345 is shown as "  12.3".
            Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Every float parameter in this file passes 1E-05 (0.00001) along with
            // FloatMinMaxRule. The U16, U32 and enum rules are given only the rule type.
            Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The dependency type comes first, then the names it is linked to. The first name is a
            // "$." path, and the rest are plain parameter names; this item lists only one of
            // those.
            Attrs[7] = new DependencyAttribute(typeof(SMS_ActMotorSpeed_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ActMotorSpeed", "e4d6bf46-6f7f-205d-8b30-88a773875b9a", "Actual motor speed", "Actual Speed of the Motor in degree per second");
            Attrs[9] = new UserLevelValidityAttribute(5);
            return Attrs;
            }//End of method SMS_ActMotorSpeed_1_Attrs


      /// <summary>
      /// At 13 slots, this is the largest attribute set in the file. It combines a default, a
      /// range, a unit, dataset affinity and both label and help texts.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_SlowHoistZone_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[13];
            Attrs[0] = new CommunicationConfigHARTAttribute(909);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("SMS_SlowHoistZone_1_1.html");
            Attrs[3] = new ConstantFloatDefaultAttribute(70f);
            // Both bounds are cast to float. The cast changes 999999.9 to 999999.875, the nearest
            // float, so that is the actual upper bound. The default of 70 set just above lies
            // inside the range of 10 to 999999.875.
            Attrs[4] = new ConstantRangeAttribute((float)10, (float)999999.9);
            Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7b65501e-a981-7706-1add-192811241638", "mm", "UNIT");
            Attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attrs[8] = new DependencyAttribute(typeof(SMS_SlowHoistZone_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            // Dataset affinity appears on four of the eleven parameters here: this one,
            // DISelector2, ProfileMaxPointNumber and OMWaitTime. Each passes 1 and the same static
            // string member.
            Attrs[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "100_SlowHoistZone", "f2edd0a0-deed-8733-426c-459a6d8d7183", "Slow hoist zone (100)", "Slow Hoist Zone");
            Attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "SlowHoistZone_TT", "e9caaf72-fd67-7675-9126-8891778f73a3", "Defines the interval in millimeters, measured down from the Reference Position, in which the Displacer reduces moving speed.", "Slow Hoist Zone");
            Attrs[12] = new UserLevelAttribute(1, 2);
            return Attrs;
            }//End of method SMS_SlowHoistZone_1_Attrs


      /// <summary>
      /// Of the eleven sets, only this one uses a dynamic enumerated list. It also has the longest
      /// dependency list, with twelve names after the type, including LocalUserLevel and the eight
      /// DIO_OperatingMode entries.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_DISelector2_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new CommunicationConfigHARTAttribute(978);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("SMS_DISelector2_1_1.html");
            Attrs[3] = new ConstantU16DefaultAttribute((ushort)32989);
            // The other enum parameters use ConstantEDDEnumeratedListAttribute. This one wraps
            // digitalselectorservo_enum16_list in the dynamic variant, and EDDEnumValidationRule
            // is still the constraint applied to it.
            Attrs[4] = new DynamicEDDEnumeratedListAttribute(digitalselectorservo_enum16_list);
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new DependencyAttribute(typeof(SMS_DISelector2_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "LocalUserLevel", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            Attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "115_DigitalInputSelectorX_2", "badb9dba-c2b6-83a4-9dd8-ec00c4d7c275", "Digital input source 2 (115)", "Selects the source of Digital Input #2 (for gauge command)");
            Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DISelector2_TT", "c0315031-9358-4c56-6d65-83917748904b", "Selects the source of digital input #2 (for gauge command).", "Selects the source of Digital Input #2 (for gauge command)");
            Attrs[10] = new UserLevelAttribute(1, 2);
            return Attrs;
            }//End of method SMS_DISelector2_1_Attrs


      /// <summary>
      /// The default of 50 sits exactly on the upper bound of the 2 to 50 range. Lowering that
      /// bound without also changing the default would put the default outside the range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_ProfileMaxPointNumber_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new NotPrintableAttribute();
            Attrs[1] = new CommunicationConfigHARTAttribute(1228);
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("");
            Attrs[4] = new ConstantU16DefaultAttribute((ushort)50);
            Attrs[5] = new ConstantRangeAttribute((ushort)2, (ushort)50);
            Attrs[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Attrs[7] = new DependencyAttribute(typeof(SMS_ProfileMaxPointNumber_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            Attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "ProfileMaxPointNumber", "3c473cc1-18bb-c4ee-c4d0-eef89f9ddb12", "Profile maximum point number", "no description available");
            Attrs[10] = new UserLevelAttribute(4);
            return Attrs;
            }//End of method SMS_ProfileMaxPointNumber_1_Attrs


      private static DataObjectDecoratorAttributeBase[] SMS_OneTimeCmdStatus_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];
            // Six parameters in this file take DeviceReadableWritableAttribute(true, false), and
            // each of them also passes true as the second HART argument. The other five pass only
            // the number to CommunicationConfigHARTAttribute.
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigHARTAttribute(1229, true);
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("SMS_OneTimeCmdStatus_1_1.html");
            Attrs[4] = new ConstantU16DefaultAttribute((ushort)32989);
            Attrs[5] = new ConstantEDDEnumeratedListAttribute(onetimecmdstatus_enum16_list);
            Attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[7] = new DependencyAttribute(typeof(SMS_OneTimeCmdStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "HD_DeviceClass_1");
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OneTimeCmdStatus", "b0edbcae-28f4-c0ab-da39-81914e4f8f83", "One-time command status", "Saved status of a non-continuous command for access by Fieldbus later");
            Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OneTimeCmdStatus_TT", "eec5b8d6-1fe3-b2ce-a5c1-d0783d81885b", "Indicates the status of the last executed one-time gauge command.", "Saved status of a non-continuous command for access by Fieldbus later");
            Attrs[10] = new UserLevelValidityAttribute(1);
            return Attrs;
            }//End of method SMS_OneTimeCmdStatus_1_Attrs


      /// <summary>
      /// This set is laid out like ActMotorSpeed, with the same ten attribute kinds in the same
      /// slots. The differences are the HART number, the label and a format with no decimals.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_EncRotationAngle_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new CommunicationConfigHARTAttribute(932, true);
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            // With zero decimals the value is rounded, so 123.6 is shown as "   124", padded to
            // six characters.
            Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attrs[7] = new DependencyAttribute(typeof(SMS_EncRotationAngle_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EncRotationAngle", "fcb6d4bc-ebf3-a9a2-ca2d-87964886928a", "Encoder rotation angle", "Encoder Rotation Angle");
            Attrs[9] = new UserLevelValidityAttribute(5);
            return Attrs;
            }
            //End of method SMS_EncRotationAngle_1_Attrs


      private static DataObjectDecoratorAttributeBase[] SMS_ProofTestStatus_1_Attrs()
            {
            // This enum parameter has the same structure as OneTimeCmdStatus, with a different
            // default, list and label texts. It has no dataset affinity and uses a single-argument
            // UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new CommunicationConfigHARTAttribute(1187, true);
            Attrs[2] = new NotVisibleAttribute();
            Attrs[3] = new ConstantHelpLinkAttribute("SMS_ProofTestStatus_1_1.html");
            Attrs[4] = new ConstantU16DefaultAttribute((ushort)2080);
            Attrs[5] = new ConstantEDDEnumeratedListAttribute(proofteststatus_enum16_list);
            Attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[7] = new DependencyAttribute(typeof(SMS_ProofTestStatus_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ProofTestStatus", "03c0dfbd-26f4-9268-6277-7f82606a8e80", "Status self check", "no description available");
            Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ProofTestStatus_TT", "c1e8c7d4-1fb5-ceaa-d86b-6d8a588085ad", "Shows the status of the self check of the sensor module.", "no description available");
            Attrs[10] = new UserLevelValidityAttribute(1);
            return Attrs;
            }//End of method SMS_ProofTestStatus_1_Attrs


      /// <summary>
      /// This is an enum parameter without DeviceReadableWritableAttribute, so its HART attribute
      /// takes only the number. Unlike the other four parameters without that attribute, it has no
      /// DatasetAffinityAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_SetReferencePosition_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new CommunicationConfigHARTAttribute(1204);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("SMS_SetReferencePosition_1_1.html");
            Attrs[3] = new ConstantU16DefaultAttribute((ushort)2201);
            Attrs[4] = new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list);
            Attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attrs[6] = new DependencyAttribute(typeof(SMS_SetReferencePosition_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            Attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SetReferencePositionProgress", "3e27202b-8b61-393c-5fa6-ddc9c2dce80c", "Progress", "Provide WriteBlk to perform steps of calibration sequence");
            Attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "SetReferencePosition_TT", "370b1ad2-19f6-cfdf-b3c9-b4eccada11e8", "Gives feedback on the latest status of the reference calibration process.", "Provide WriteBlk to perform steps of calibration sequence");
            Attrs[9] = new UserLevelAttribute(1, 2);
            return Attrs;
            }//End of method SMS_SetReferencePosition_1_Attrs


      /// <summary>
      /// This is the only set with separate edit and display format attributes rather than the
      /// combined ConstantEDDEditDisplayFormatAttribute. It also has no default and no range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_EmergencyInformation_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new CommunicationConfigHARTAttribute(1019, true);
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            // "#x" is the printf alternate hexadecimal form, so 255 is shown as "0xff". The same
            // string is given for both editing and display.
            Attrs[5] = new ConstantEDDEditFormatAttribute("#x");
            Attrs[6] = new ConstantEDDDisplayFormatAttribute("#x");
            Attrs[7] = new ConstraintAttribute(typeof(U32MinMaxRule));
            Attrs[8] = new DependencyAttribute(typeof(SMS_EmergencyInformation_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            Attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "EmergencyInformation", "69d9cbc7-0ffa-a0db-dde5-e2c2c3bf05d7", "Emergency information", "no description available");
            Attrs[10] = new UserLevelValidityAttribute(4);
            return Attrs;
            }//End of method SMS_EmergencyInformation_1_Attrs


      /// <summary>
      /// This set differs from ActMotorSpeed in two places: it uses UserLevelAttribute(5) in the
      /// last slot instead of UserLevelValidityAttribute(5), and it has its own HART number and
      /// label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SMS_LinearityFactorD_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new NotPrintableAttribute();
            Attrs[2] = new CommunicationConfigHARTAttribute(1047, true);
            Attrs[3] = new NotVisibleAttribute();
            Attrs[4] = new ConstantHelpLinkAttribute("");
            Attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attrs[7] = new DependencyAttribute(typeof(SMS_LinearityFactorD_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1");
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "LinearityFactorD", "efe8b1b7-14d8-b8a3-b447-749f6378a069", "Linearity factor D", "no description available");
            Attrs[9] = new UserLevelAttribute(5);
            return Attrs;
            }//End of method SMS_LinearityFactorD_1_Attrs


      private static DataObjectDecoratorAttributeBase[] SMS_OMWaitTime_1_Attrs()
            {
            DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new CommunicationConfigHARTAttribute(293);
            Attrs[1] = new NotVisibleAttribute();
            Attrs[2] = new ConstantHelpLinkAttribute("");
            // The range runs from 0 to uint.MaxValue (4294967295), which covers every value a uint
            // can hold. The unit attribute that follows marks the value in seconds.
            Attrs[3] = new ConstantRangeAttribute((uint)0, uint.MaxValue);
            Attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3e5f64ec-4a10-eaed-04fe-1e13071d2128", "s", "UNIT");
            Attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            Attrs[6] = new DependencyAttribute(typeof(SMS_OMWaitTime_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
            Attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OMWaitTime", "793d5636-8b77-4e4d-6e4b-7ca04e0c221f", "Monitoring cycle time", "no description available");
            Attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OMWaitTime_TT", "3e5f403a-a171-5462-5868-8b7859687824", "The time between two consecutive test cycles of the online monitoring function.", "no description available");
            Attrs[10] = new UserLevelAttribute(3);
            return Attrs;
            }//End of method SMS_OMWaitTime_1_Attrs




    }//End of class DatasetParameterContainer
}//End of namespace
