#define EDD
#define TG
#define WIEGANDSERVO
#define MODBUS


// ****************************************************************************
// 
// DatasetParameterContainer.cs - 
// 
// This is an general representation of all device members 
// of the domain HA_11_2D_0301_NMS8x. 
// 
// ****************************************************************************
#region Using Directives

using System.Runtime.CompilerServices;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DescriptiveLanguage;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules.RuleSets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.Dependencies;

using NotVisibleAttributeExtendedEDD = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
#pragma warning disable 675
#pragma warning disable 2005
#pragma warning disable 2041
{

   #region DatasetParameterContainer

   /// <summary>
   /// This is an general representation of all device members of the domain HA_11_2D_0301_NMS8x.
   /// </summary>
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      #region Fields

      /// <summary>
      /// Identifier of the device member SMS_AutomaticTest_1.
      /// </summary> 
      public EDDEnumerated16DataObject SMS_AutomaticTest_1;
      #endregion

      #region Methods

      #region Create DataObjectAttributes

      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_DisplacerHeight_1_Attrs()
      {
         // Each call builds a new array from the initializer, so a caller that changes its copy
         // never affects later calls. The default of 100 mm lies inside the 10.0 to 300.0 mm
         // range, so a fresh value passes the FloatMinMaxRule check. The 1e-05f passed to that
         // rule is the same figure used by every float entry here. The entry depends on
         // STD_LockingState_1 as well as the instance and device type, as the other writable
         // entries in this group do. DatasetAffinity places it in the up/download dataset, so a
         // range change also changes which stored datasets will load.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(1195),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "SMS_DisplacerHeight_1_1.html" ),
            new ConstantFloatDefaultAttribute(100),
            new ConstantRangeAttribute(10.0f, 300.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources",      "milliMeter_mm", "76675961-a936-6677-8002-07220322042e",      "mm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
            new DependencyAttribute(typeof(SMS_DisplacerHeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "98_DisplacerHeight", "e0d8c3c1-fae4-7cc6-b7b2-7164617b976e", "Displacer height (98)", "DisplacerHeight" ),
            new ConstantHelpAttribute("DeviceModelResources", "DisplacerHeight_TT", "beccc2c8-12aa-c5a2-d075-778e577c6c9c", "Sets the displacer height in mm","DisplacerHeight" ),
            new UserLevelAttribute(1, 2),
         };
         // The caller receives the array itself; entries appear in the order written.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_MBGeniXBuildNumber_1_Attrs()
      {
         // A read-only value, since it is flagged readable but not writable. It has no range,
         // default or unit, so U32MinMaxRule is the only bound it gets. Its dependency leaves out
         // STD_LockingState_1, as the other read-only entries here do. It has no dataset affinity,
         // so it is not stored with uploaded or downloaded datasets. An empty help link is passed
         // rather than leaving the attribute out.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(1185),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SMS_MBGeniXBuildNumber_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "d4e5b2be-11f4-a898-952c-736a624e9687", "XML build number", "GeniXML version used to build the Sensor Module code" ),
            new UserLevelValidityAttribute(5),
         };
         // Returns the attributes in declaration order.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_DigitalSupplyVoltage_1_Attrs()
      {
         // A read-only reading in volts, shown as 6.1f. The true flag on command 945 appears only
         // on the read-only readings and on the debug entry, never on the writable settings that
         // have defaults. No range is given, so only the float type bounds it. The reading is
         // hidden and not printable, and validity starts at user level 5.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(945, true),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources",      "Volt_V", "7979475c-b679-6865-7169-388a47252c39",      "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
            new DependencyAttribute(typeof(SMS_DigitalSupplyVoltage_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "DigitalSupplyVoltage", "59ecd1a9-0102-c6d1-dddd-cfc0ccaef4f8", "Digital supply voltage", "Digtal Supply Voltage(V)" ),
            new UserLevelValidityAttribute(5),
         };
         // Returns the attribute array for the supply voltage reading.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_MonitoringCountTimestampStr_1_Attrs()
      {
         // The default is sixteen spaces, which matches EDDStringSize(16), so the default is full
         // length and still matches the regex. The regex allows 0 to 16 characters from 0x20 to
         // 0x7E plus 0xA1 to 0xFF. That rejects control characters and 0x7F to 0xA0. An empty
         // string passes the regex. This entry depends on SMS_AutomaticTest_1 instead of the
         // locking state or device type.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new DeviceReadableWritableAttribute(true, false),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(299),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "SMS_MonitoringCountTimestampStr_1_1.html" ),
            new ConstantStringDefaultAttribute("                "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(SMS_MonitoringCountTimestampStr_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SMS_AutomaticTest_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MonitoringCountTimestamp", "45491209-6951-2850-5f43-6e69e2e3b905", "Last monitoring", "no description available" ),
            new ConstantHelpAttribute("DeviceModelResources", "MonitoringCountTimestampStr_TT", "9e1b1318-7b4b-5753-505e-5060461e6944", "Shows the timestamp of the last succesful monitoring.", "no description available" ),
            new UserLevelValidityAttribute(1),
         };
         // Returns the attribute array for the monitoring timestamp string.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_BalanceFollowingDelay_1_Attrs()
      {
         // The range 0 to 255 spans every byte value, so U8MinMaxRule cannot reject anything a
         // byte can hold. The default of 30 s is used until the device supplies a value. The casts
         // keep the range typed as byte to match the U8 rule. Access is user level 3, where the
         // displacer settings use levels 1 and 2.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(1230),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantU8DefaultAttribute(30),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstantUnitAttribute("DeviceModelResources",      "Second_s", "7c775a5b-b147-646f-657d-685543922835",      "s", "UNIT"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(SMS_BalanceFollowingDelay_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BalanceFollowingDelay", "5f3e56b3-12cd-93c9-e7c7-05ea99afaaec", "Balance following delay", "no description available" ),
            new ConstantHelpAttribute("DeviceModelResources", "BalanceFollowingDelay_TT", "3f5f1d15-4cb6-d0db-d4f4-d1c39d9cf10a", "Set the time in seconds after which the balance flag is turned on if the device is continuously following level. Useful if liquid level is changing.", "no description available" ),
            new UserLevelAttribute(3),
         };
         // Returns the attribute array for the balance following delay.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_DisplacerWeight_1_Attrs()
      {
         // The default of 260 g lies inside the 10.0 to 999.9 g range. 999.9 is also the largest
         // value the 6.1f format shows with one decimal. It is stored in the up/download dataset
         // like the displacer height, so the two travel together.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(901),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "SMS_DisplacerWeight_1_1.html" ),
            new ConstantFloatDefaultAttribute(260),
            new ConstantRangeAttribute(10.0f, 999.9f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources",      "Gram_g", "76675961-a936-6671-1302-07220322132e",      "g", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
            new DependencyAttribute(typeof(SMS_DisplacerWeight_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DisplacerWeight", "f1ccc3b8-1ae7-875f-5a6f-859064698a76", "Displacer weight", "Displacer Weight" ),
            new ConstantHelpAttribute("DeviceModelResources", "DisplacerWeight_TT", "cdccc2c8-12aa-c5a2-d075-778e577c7b9c", "Set the weight of the diplacer in air. Indicated on the displacer in grams.","Displacer Weight" ),
            new UserLevelAttribute(1, 2),
         };
         // Returns the attribute array for the displacer weight.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_ADCValue_1_Attrs()
      {
         // A read-only raw counter with only the U32 type bound. It is hidden, not printable and
         // valid from user level 5.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(941, true),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SMS_ADCValue_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ADCValue", "794d3b2a-9481-4b50-4beb-072b0a0814ea", "ADC Value", "ADC Value of SDU" ),
            new UserLevelValidityAttribute(5),
         };
         // Returns the attribute array for the ADC value.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_SEDEUDebug3_1_Attrs()
      {
         // The range 0x00000000 to 0xFFFFFFFF covers every U32 value, so only the type bounds it.
         // Editing and display both use hex through #x. This entry has no DeviceReadableWritable
         // attribute, unlike the other flagged-command readings, and it depends on
         // STD_LockingState_1.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new NotPrintableAttribute(),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(1010, true),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantRangeAttribute(0x00000000, 0xFFFFFFFF),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SMS_SEDEUDebug3_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "SEDEUDebug3", "4d6b2846-9165-3521-3c1f-60656f6c5d21", "SEDEU debug 3", "no description available" ),
            new UserLevelAttribute(5),
         };
         // Returns the attribute array for the debug value.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_CommissioningCheckStep_1_Attrs()
      {
         // A read-only step counter. The label "Step X / 11" carries the step count in its text,
         // while the value itself is bounded only by the U8 type. It is valid from user level 1,
         // so it is open wider than the other read-only readings.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new DeviceReadableWritableAttribute(true, false),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(973, true),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "SMS_CommissioningCheckStep_1_1.html" ),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(SMS_CommissioningCheckStep_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningSteps", "66e7cb93-1af8-ade0-d1e0-e20abab1e8db", "Step X / 11", "no description available" ),
            new UserLevelValidityAttribute(1),
         };
         // Returns the attribute array for the commissioning step.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_MBEventListServo_1_Attrs()
      {
         // This is the only entry here marked NotPersistent. It also has hex edit and display
         // formats, and it is read-only and hidden.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(959, true),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SMS_MBEventListServo_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MBEventListServo", "dac8cfcd-08f4-bc80-b659-4d727f548ca1", "Mainboard event list servo", "no description available" ),
            new UserLevelValidityAttribute(5),
         };
         // Returns the attribute array for the event list.
         return DataObjectDecoratorAttributeBases;
      }


      /// <summary>
      /// Returns an array in context to the Dataset.Parameter and the corresponding DataPoint
      /// </summary>
      /// <returns>The description of the object as an descendant of <see cref="DataObjectDecoratorAttributeBase"/> in an array</returns>
      private static DataObjectDecoratorAttributeBase[] SMS_CommissioningCheckTolerance_1_Attrs()
      {
         // The range 0 to 99.9 g with a default of 5 g. Zero is allowed here, unlike the displacer
         // ranges, which start at 10. The lower bound 0 is an int literal, while the upper bound
         // is a float.
         DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBases =
         {
            // PORT - comm. commands handler
            new CommunicationConfigHARTAttribute(976),
            new NotVisibleAttributeExtendedEDD(),
            new ConstantHelpLinkAttribute( "" ),
            new ConstantFloatDefaultAttribute(5),
            new ConstantRangeAttribute(0, 99.9f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources",      "Gram_g", "da9893bc-af67-7858-7f6b-7ea4688d8d97",      "g", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
            new DependencyAttribute(typeof(SMS_CommissioningCheckTolerance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
            new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheckTolerance", "501df7ee-4d60-064e-3a4b-6162583f61f9", "Commissioning Check Tolerance", "no description available" ),
            new ConstantHelpAttribute("DeviceModelResources", "CommissioningCheckTolerance_TT", "7201f8fb-8a29-552e-5851-49822d535e4f", "Tolerance range of Commissioning check", "no description available" ),
            new UserLevelAttribute(3),
         };
         // Returns the attribute array for the commissioning check tolerance.
         return DataObjectDecoratorAttributeBases;
      }


      #endregion
      #endregion
   }

   #endregion
}
#pragma warning restore 2041
#pragma warning restore 2005
#pragma warning restore 675
