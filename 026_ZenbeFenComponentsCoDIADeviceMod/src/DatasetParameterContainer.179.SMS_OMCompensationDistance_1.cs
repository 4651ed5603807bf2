/*
 * Supplies part of the DatasetParameterContainer data-object model: three public EDD data-object
 * fields and ten private static methods that each build the decorator-attribute array for one
 * named parameter. Each method creates a new array on every call, so a caller can keep or change a
 * result without affecting later calls. The arrays combine HART communication settings, visibility
 * and user-level values, defaults and ranges, a constraint rule type, a DependencyAttribute naming
 * a *_GlobalDep type and the parameters it depends on, and localized label and help resources. The
 * three fields connect to the methods only through SMS_BalanceFlag_1_Attrs, whose
 * RefreshParametersAttribute names exactly those three fields as strings.
 */
#region Codia.Extension

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion
#pragma warning disable 1591


// ReSharper disable PreferConcreteValueOverDefault
// ReSharper disable UnusedMember.Global
// ReSharper disable RedundantCast
// ReSharper disable UnusedAutoPropertyAccessor.Local

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {

  public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Float data object whose name appears as a string literal in the RefreshParametersAttribute
    /// of SMS_BalanceFlag_1_Attrs. That reference is not checked by the compiler, so renaming this
    /// field means editing that string by hand as well.
    /// </summary>
    public EDDFloatDataObject
      SMS_OMCompensationDistance_1;

    /// <summary>
    /// Second of the three names in the SMS_BalanceFlag_1 refresh list. It is declared as
    /// EDDFloatDataObject, like SMS_OMCompensationDistance_1.
    /// </summary>
    public EDDFloatDataObject
      SMS_OMFluctuationVolume_1;

    /// <summary>
    /// Third refresh target of SMS_BalanceFlag_1. Unlike the other two, it is declared as
    /// EDDU32DataObject rather than EDDFloatDataObject, so code that handles all three together
    /// cannot treat them as one type.
    /// </summary>
    public EDDU32DataObject
      SMS_OMVerifyCount_1;

    // ReSharper disable RedundantNameQualifier

    // ReSharper disable InconsistentNaming

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_EncRotationAbsAngleOffset_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_EncRotationAbsAngleOffset_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_EncRotationAbsAngleOffset_1_Attrs() {
      // The HART attribute takes a second argument of true here. Among these arrays, only this one
      // and SMS_BalanceFlag_1 pass it. No default, range or unit attribute is listed, although
      // FloatMinMaxRule is attached with the 0.00001 argument that every float rule in this file
      // uses. This array and SMS_SEDEUSoftwareVersionMinor_1 are the only ones that combine
      // NotPrintableAttribute with UserLevelValidityAttribute(5).
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true,false),
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(933,true),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
          new DependencyAttribute(typeof(SMS_EncRotationAbsAngleOffset_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","EncRotationAbsAngleOffset","fa1b0635-4830-204c-4011-5909d7bdf4fb","Encoder rotation absolute angle offset","Encoder Rotation Absolute Angle Offset"),
          new UserLevelValidityAttribute(5)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_BottomLevelTimestampStr_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_BottomLevelTimestampStr_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BottomLevelTimestampStr_1_Attrs() {
      // The regex accepts zero to sixteen characters from U+0020 to U+007E, a space, or U+00A1 to
      // U+00FF. For example, a 16-character ASCII text passes, while a 17-character text or one
      // containing a tab (U+0009) fails. The default of sixteen spaces matches the regex, and its
      // length equals EDDStringSizeAttribute(16). Keep the {0,16} bound, the size attribute and
      // the default length in step, or the default would no longer satisfy the
      // StringRegexValidationMatchRule constraint attached here.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true,false),
          new CommunicationConfigHARTAttribute(1209),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_BottomLevelTimestampStr_1_1.html"),
          new ConstantStringDefaultAttribute("                "),
          new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new EDDStringSizeAttribute(16),
          new DependencyAttribute(typeof(SMS_BottomLevelTimestampStr_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","BottomLevelTimestamp","3d314239-1301-a0cc-fadf-d4f4bcd4c1f1","Bottom level timestamp","no description available"),
          new ConstantHelpAttribute("DeviceModelResources","BottomLevelTimestampStr_TT","324b4315-9f36-3343-41c4-dbe6c2b3f6e7","Shows the timestamp for measured bottom level.","no description available"),
          new UserLevelValidityAttribute(1)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_SMSoftwareVersionMajor_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_SMSoftwareVersionMajor_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SMSoftwareVersionMajor_1_Attrs() {
      // Uses U16MinMaxRule with no extra argument, unlike the float rules that pass 0.00001, and
      // gives no default, range or format attribute. The label's resource key is
      // SensorSoftwareVersionMajor rather than the data-object name, so a resource search by field
      // name will not find it.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true,false),
          new CommunicationConfigHARTAttribute(864),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new DependencyAttribute(typeof(SMS_SMSoftwareVersionMajor_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","SensorSoftwareVersionMajor","49494c38-6744-3907-3ee6-dc18d08bebe4","Sensor software version major","no description available"),
          new UserLevelValidityAttribute(3)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_SettingLowWeight_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_SettingLowWeight_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SettingLowWeight_1_Attrs() {
      // This array has no DeviceReadableWritableAttribute, and its dependency list adds
      // STD_LockingState_1. The same pairing holds for SMS_DisplacerWeightTolerance_1 and
      // SMS_GearRatio_1. The constant default of 50 lies inside the constant range of 10 to 999.9.
      // Read printf-style, the 6.1f format gives one decimal in a six-wide field, so the default
      // shows as 50.0 with the unit g. The user level takes two arguments, 1 and 2, while the
      // readable parameters here use UserLevelValidityAttribute instead.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(910),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_SettingLowWeight_1_1.html"),
          new ConstantFloatDefaultAttribute(50),
          new ConstantRangeAttribute(10,999.9F),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstantUnitAttribute("DeviceModelResources","Gram_g","72695855-be73-346a-7efe-1426e91f3320","g","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
          new DependencyAttribute(typeof(SMS_SettingLowWeight_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","SettingLowWeight","bde0d7a5-0cfd-b795-ea5d-74a170589298","Set low weight","no description available"),
          new ConstantHelpAttribute("DeviceModelResources","SettingLowWeight_TT","e1e0afba-28da-9cde-c9b8-dc9a46849d68","Set weight for additional drum calibration sequence.","no description available"),
          new UserLevelAttribute(1,2)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_BalanceFlag_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_BalanceFlag_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BalanceFlag_1_Attrs() {
      // The U16 default of 1439 appears alongside the BalanceFlag_ENUM16 list and the
      // EDDEnumValidationRule constraint. When editing either the default or that enumeration,
      // keep the default among its values so the parameter does not start outside its own
      // constraint. The RefreshParametersAttribute has a leading value of 3000 and names the three
      // fields declared at the top of this part. Those names are plain strings, so a typo or
      // rename still compiles but no longer refers to those fields.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true,false),
          new CommunicationConfigHARTAttribute(895,true),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_BalanceFlag_1_1.html"),
          new ConstantU16DefaultAttribute(1439),
          new ConstantEDDEnumeratedListAttribute(typeof(BalanceFlag_ENUM16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new DependencyAttribute(typeof(SMS_BalanceFlag_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
          new RefreshParametersAttribute(3000,"SMS_OMCompensationDistance_1","SMS_OMFluctuationVolume_1","SMS_OMVerifyCount_1"),
          new ConstantLabelAttribute("DeviceModelResources","BalanceFlag","816b2846-8081-4c59-7d5a-7968664a881b","Balance flag","no description available"),
          new ConstantHelpAttribute("DeviceModelResources","BalanceFlag_TT","c031502f-ab6f-6071-6769-4f90387a7f80","Indicates the validity of the Measurement.  If balanced, corresponding Value (Liquid Level, Upper Interface, Lower Interface, Tank Bottom ) is updated","no description available"),
          new UserLevelValidityAttribute(1)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_DisplacerWeightTolerance_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_DisplacerWeightTolerance_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DisplacerWeightTolerance_1_Attrs() {
      // This is the only array here with DatasetAffinityAttribute, passing 1 and the container
      // member _String_UpDownloadDatasetParameter. The default of 5 g sits inside the constant
      // range of 0 to 99.9. Like SMS_SettingLowWeight_1, it depends on STD_LockingState_1 and
      // lacks DeviceReadableWritableAttribute. Its user level is given as 1 and 3.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1065),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_DisplacerWeightTolerance_1_1.html"),
          new ConstantFloatDefaultAttribute(5),
          new ConstantRangeAttribute(0,99.9F),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstantUnitAttribute("DeviceModelResources","Gram_g","dd675961-9e74-736f-8563-75856881448d","g","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
          new DependencyAttribute(typeof(SMS_DisplacerWeightTolerance_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
          new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute("DeviceModelResources","DisplacerWeightTolerance","33293428-9542-2133-46ea-caf3c4d4eeb6","Displacer weight tolerance","no description available"),
          new ConstantHelpAttribute("DeviceModelResources","DisplacerWeightTolerance_TT","2a3d3244-6c44-3a3a-570f-2feec2e0bbdd","Sets the tolerance of the displacer weight verification during commissioning check.","no description available"),
          new UserLevelAttribute(1,3)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_SEDEUSoftwareVersionMinor_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_SEDEUSoftwareVersionMinor_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SEDEUSoftwareVersionMinor_1_Attrs() {
      // Same shape as SMS_SMSoftwareVersionMajor_1, apart from three differences. It adds
      // NotPrintableAttribute, it uses UserLevelValidityAttribute(5) instead of 3, and its
      // constraint is U8MinMaxRule rather than U16MinMaxRule. There is again no extra argument and
      // no default or range.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new DeviceReadableWritableAttribute(true,false),
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(1000),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new DependencyAttribute(typeof(SMS_SEDEUSoftwareVersionMinor_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","SEDEUSoftwareVersionMinor","125023eb-5746-0702-341f-2ff2d3ea01e6","SEDEU software version minor","no description available"),
          new UserLevelValidityAttribute(5)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_BottomLevel_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_BottomLevel_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BottomLevel_1_Attrs() {
      // Uses the Dynamic variants of the default, range, format and unit attributes instead of the
      // Constant ones, and its dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1. The
      // unit resource key is the generic _unit with the text unit, not a fixed unit such as
      // Gram_g. The default of 0.0 lies inside the range of -99999.99 to 99999.99. Under the 6.0f
      // format, a value such as 12.7 shows without decimals.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1030),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_BottomLevel_1_1.html"),
          new DynamicFloatDefaultAttribute(0.0F),
          new DynamicRangeAttribute(-99999.99F,99999.99F),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
          new DynamicUnitAttribute("DeviceModelResources","_unit","7b58872e-7f50-2b03-282c-0b2bfce01b3e","unit","UNIT"),
          new DependencyAttribute(typeof(SMS_BottomLevel_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","SU_DecimalPlacesLength_1","SU_Length_1","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","BottomLevel","866b2846-808f-547a-8677-6191576d971f","Bottom level","no description available"),
          new ConstantHelpAttribute("DeviceModelResources","BottomLevel_TT","c031502f-b977-817a-8451-78815b898385","Shows measured bottom level. Value is updated after a successfull tank bottom gauge command.","no description available"),
          new UserLevelAttribute(1,5)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_MeasuredMiddleDensity_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_MeasuredMiddleDensity_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MeasuredMiddleDensity_1_Attrs() {
      // Follows the Dynamic pattern of SMS_BottomLevel_1, but depends on SU_DecimalPlacesDensity_1
      // and SU_Density_1, with a default of 1000.0. The range of -3E+38 to 3E+38 lies just inside
      // float's limit of about 3.4E+38, so only magnitudes above 3E+38 fall outside it. Unlike the
      // one in SMS_BalanceFlag_1, this RefreshParametersAttribute has no leading number. It names
      // the lower, middle and upper density parameters.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new CommunicationConfigHARTAttribute(1068),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("SMS_MeasuredMiddleDensity_1_1.html"),
          new DynamicFloatDefaultAttribute(1000.0F),
          new DynamicRangeAttribute(-3E+38F,3E+38F),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
          new DynamicUnitAttribute("DeviceModelResources","_unit","92889c84-d2af-6f2d-6658-7d8c763c412d","unit","UNIT"),
          new DependencyAttribute(typeof(SMS_MeasuredMiddleDensity_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","SU_DecimalPlacesDensity_1","SU_Density_1","STDEXT_TGDeviceType_1"),
          new RefreshParametersAttribute("SMS_LowerDensity_1","SMS_MiddleDensity_1","SMS_UpperDensity_1"),
          new ConstantLabelAttribute("DeviceModelResources","MeasuredMiddleDensity","495852be-e7e9-a6d8-d1e1-01f56fcbbdfb","Measured middle density","no description available"),
          new ConstantHelpAttribute("DeviceModelResources","MeasuredMiddleDensity_TT","595b28ea-68c9-dfc5-eef0-dc99b9af01f3","Shows the Measured Middle Density Value.","no description available"),
          new UserLevelAttribute(1,5)
      };
    }

#pragma warning disable 1570
      /// <summary>
      /// Gets the DecoratorAttributes for the DataObject
      /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetParameterContainer.SMS_GearRatio_1" />
      /// </summary>
      /// <returns>The DecoratorAttributes for SMS_GearRatio_1</returns>
#pragma warning restore 1570
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_GearRatio_1_Attrs() {
      // The constant default of 42 sits inside the range of 0 to 99.9 and shows as 42.0 under
      // 6.1f. This array shares the STD_LockingState_1 dependency and the missing
      // DeviceReadableWritableAttribute with SMS_SettingLowWeight_1 and
      // SMS_DisplacerWeightTolerance_1. It is the only UserLevelAttribute here that takes a single
      // argument, 5, rather than two.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new NotPrintableAttribute(),
          new CommunicationConfigHARTAttribute(1048),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantFloatDefaultAttribute(42),
          new ConstantRangeAttribute(0,99.9F),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)0.00001),
          new DependencyAttribute(typeof(SMS_GearRatio_1_GlobalDep),
            "$.Parameters.SensorModuleServo_ActInstance","STD_LockingState_1","STDEXT_TGDeviceType_1"),
          new ConstantLabelAttribute("DeviceModelResources","GearRatio","4b6b3e4c-9f92-375d-7871-6720090c2419","Gear ratio","no description available"),
          new UserLevelAttribute(5)
      };
    }
  }
}
