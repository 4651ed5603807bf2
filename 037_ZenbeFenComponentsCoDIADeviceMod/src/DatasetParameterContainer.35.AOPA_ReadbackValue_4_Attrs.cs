#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	#region Using Directives

	using System.Runtime.InteropServices;

  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
  using global::CoDIA;

	#endregion
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
			#region Methods

      #region DataSet member attribute decoration

      /// <summary>
      /// Readback value parameter. It is not persistent and carries
      /// DeviceReadableWritableAttribute(true,false). Every method in this file with that attribute
      /// also carries UserLevelValidityAttribute((byte)1) in place of UserLevelAttribute, and that
      /// holds here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_4_Attrs()
      {
        // The slot attribute has a third argument, true. Only this method and
        // AOPA_PositionValueDigital_4_Attrs pass one. Every FloatMinMaxRule constraint in this
        // file, including this one, passes 0.00001f as its extra argument.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)14,(byte)140,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_ReadbackValue_4_1.html"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReadbackValue","9eb7e09a-07f6-acac-5007-5d698f7a8a6a","Readback value","no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
       };
     }

      /// <summary>
      /// Position value parameter. It uses the same readable pattern as the readback value above,
      /// but it has no NotPersistentAttribute and no display format.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_4_Attrs()
      {
        // Its constraint is U8MinMaxRule with no extra argument, unlike the float rule above. The
        // second slot byte, 146, sits between the readback value's 140 and the lower range value's
        // 154, all under first byte 14.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)14,(byte)146,true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_PositionValueDigital_4_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PositionValue","79bfc8b3-19f3-abb0-a4aa-bbdf1502fc79","Position value","no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
       };
     }

      /// <summary>
      /// Out scale lower range parameter. Among the three AOPA methods, only this one has a range,
      /// a dependency and a dataset affinity. It is also the only AOPA method that uses
      /// UserLevelAttribute((byte)1,(byte)2) rather than the validity form.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_4_Attrs()
      {
        // The constant range -3.4E+38f to 3.4E+38f lies just inside the float limits of about
        // ±3.4028235E+38, so nearly every finite float passes the range check. The dependency
        // names only STD_LockingState_1, a name found in every dependency list in this file. The
        // dataset affinity passes 7, where each DIAG method passes 3, and all of them use the
        // shared _String_UpDownloadDatasetParameter.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)14,(byte)154),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_4_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutLowerRangeValue_4_GlobalDep),new string[]{"STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)7,_String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScaleLowerRange","0a31f093-09ed-95ac-93a3-e1ee12dda3e2","Out scale lower range","no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
       };
     }

      /// <summary>
      /// Status parameter, the first of five BDT methods. All five use slot first byte 23 and are
      /// not persistent. All five use an empty help link and NoConstraintsAttribute. Only this BDT
      /// method adds DeviceReadableWritableAttribute(true,false), and so only this one ends with
      /// UserLevelValidityAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
      {
        // The second slot bytes across the BDT methods run without gaps. Prepare is 0, Status 1,
        // CfgReadWrite 2, Data 3 and DataTransferred 4. Here the default byte array has 25
        // elements, matching EDDStringSizeAttribute(25).
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
       };
     }

      /// <summary>
      /// DataTransferred parameter. It uses the BDT pattern with the highest second slot byte, 4,
      /// and a 4-byte string size.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
      {
        // The default array length and the EDDStringSize argument are both 4. Every BDT method
        // keeps these two numbers equal, so a size change needs both edited.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)4),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[4]),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1)
       };
     }

      /// <summary>
      /// Prepare parameter. It uses the BDT pattern at second slot byte 0, the lowest in the group.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
      {
        // Like Status, it uses a 25-element default and a string size of 25. Unlike Status, it has
        // no DeviceReadableWritableAttribute and ends with UserLevelAttribute((byte)1).
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1)
       };
     }

      /// <summary>
      /// CfgReadWrite parameter. It uses the BDT pattern at second slot byte 2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
      {
        // This is the smallest string in the group: a 3-element default array and
        // EDDStringSizeAttribute(3).
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)2),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1)
       };
     }

      /// <summary>
      /// Data parameter. It uses the BDT pattern at second slot byte 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
      {
        // This is the largest string in the group: a 64-element default array and
        // EDDStringSizeAttribute(64).
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)3),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[64]),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(64),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1)
       };
     }

      /// <summary>
      /// Commissioning parameter. It is not persistent and has a U16 default of 0x80dd. Its
      /// enumeration list is the dynamic form over CommissioningMode_ENUM16, and
      /// EDDEnumValidationRule checks it. It has no PROFIBUS slot attribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ChSIL_Commissioning_1_Attrs()
      {
        // The dependency lists three names: SB_ApplicationParameterChanged_1,
        // SIL_SilParameterChanged_1 and STD_LockingState_1. This is the only method in this file
        // with RefreshParametersAttribute, which names ten SIL_ parameters. It is also the only
        // label here with a description other than "no description available" among the first
        // entries.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_Commissioning_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80dd),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ChSIL_Commissioning_1_GlobalDep),new string[]{"SB_ApplicationParameterChanged_1","SIL_SilParameterChanged_1","STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SIL_ReadBackSBSpecProcConditionEnum_1","SIL_ReadBackSBBinTypeEnum_1","SIL_ReadBackSBEmptyDistance_1","SIL_ReadBackLEFull_1","SIL_ReadBackSBDrainingSpeedRangeEnum_1","SIL_ReadBackSBTankTypeEnum_1","SIL_ReadBackSBTubeDiameter_1","SIL_ReadBackSBFillingSpeedRangeEnum_1","SIL_CharacterTestString_1","SIL_ReadBackLEEmpty_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Commissioning","aed7f0c0-23fa-96d7-c23a-1c834b969c80","Commissioning","Commissioning of SIL in the different modes"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
       };
     }

      /// <summary>
      /// StatusAdjustMode parameter. It follows the readable pattern with
      /// UserLevelValidityAttribute, but like Commissioning it has no slot attribute. It also has
      /// no label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
      {
        // Its enumeration list is the constant form over EqualNotEqual_ENUM16 with a default of
        // 0x0bd5. It has the same EDDEnumValidationRule constraint as the other enumerated
        // parameters.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x0bd5),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
       };
     }

      /// <summary>
      /// PresentInstance parameter, at slot 53 with second byte 0. It is the first of five DIAG
      /// methods, whose second bytes are 0, 1, 5, 8 and 12. It follows the readable pattern, is
      /// checked by U8MinMaxRule with no extra argument, and has no label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_PresentInstance_1_Attrs()
      {
        // DIAG_InputSelectorDigitalInput_1_Attrs lists DIAG_PresentInstance_1 as a dependency.
        // Renaming this parameter would therefore break that name link.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53,(byte)0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1)
       };
     }

      /// <summary>
      /// Alarm delay parameter, marked NotVisibleAttribute. The default of 10F lies inside the
      /// constant range 0F to 3600F. With format "6.0f" it shows as a whole number, and the unit
      /// resource key is Second_s with text "s".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs()
      {
        // The dependency lists both input selectors as well as the locking state. It names
        // DIAG_InputSelectorAnalogInput_1 and DIAG_InputSelectorDigitalInput_1 here. Affinity 3
        // matches the other DIAG dataset parameters.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53,(byte)1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3600F),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","4a6a7276-9634-2947-e7f0-df31262a2fe9","s","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep),new string[]{"DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorDigitalInput_1","STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","60_AlarmDelayX_1","64bbe2b0-37d5-556c-1809-5d479d7aa680","Alarm delay 1 (60)","Alarm Delay in seconds"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
       };
     }

      /// <summary>
      /// Digital input selector parameter. Its enumeration list is the dynamic form over
      /// DigitalInSelection_ENUM16, and EDDEnumValidationRule checks it. Its U16 default of 0x80dd
      /// is the same number Commissioning uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
      {
        // The dependency names DIAG_PresentInstance_1 and STD_LockingState_1. UserLevelAttribute
        // takes a single argument of 2 here. Elsewhere in this file it takes (1) or (1,2).
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53,(byte)8),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80dd),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep),new string[]{"DIAG_PresentInstance_1","STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","75_LinkADXto_1","f53b5b27-38c3-9385-5ba1-b1e016f4e4a7","Link AD1 to (75)","Digital Input Selector"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)2)
       };
     }

      /// <summary>
      /// Check mode parameter, hidden by NotVisibleAttribute, at second slot byte 5. Its
      /// enumeration list is the constant form over CheckModeSelection_ENUM16_WithLegend with a
      /// default of 0x80d8.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
      {
        // It depends on the analog input selector and the locking state.
        // DIAG_MinThresholdValue_1_Attrs in turn lists DIAG_CheckMode_1 as one of its
        // dependencies.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53,(byte)5),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80d8),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep),new string[]{"DIAG_InputSelectorAnalogInput_1","STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","69_CheckModeX_1","98c4d3ab-0380-2412-1b38-41709280905e","Check mode 1 (69)","Check Mode Selection"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
       };
     }

      /// <summary>
      /// Lower limit parameter, hidden, at second slot byte 12. It uses DynamicFloatDefault,
      /// DynamicRange and DynamicUnit attributes where AlarmDelay uses the Constant forms. Its
      /// format "6.5f" shows five decimals.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_1_Attrs()
      {
        // The range runs from -1.0e8F to 1.0e9F, which is not symmetric, and the default of 0F
        // lies inside it. It has the longest dependency list in this file, four names. That list
        // is the only one naming DIAG_Unit_1, and it sits alongside the DynamicUnitAttribute.
        return new DataObjectDecoratorAttributeBase[]
       {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53,(byte)12),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinThresholdValue_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-1.0e8F, 1.0e9F),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","69749289-ac71-4932-546f-7f93ac405132","unit","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinThresholdValue_1_GlobalDep),new string[]{"DIAG_CheckMode_1","DIAG_InputSelectorAnalogInput_1","STD_LockingState_1","DIAG_Unit_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","78_LowerLimitX_1","86b5c9c5-2bef-9b7e-acb2-dcebe5b6a645","Lower limit 1 (78)","Minimum Thresold Value"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)2)
       };
     }

			#endregion
			#endregion // Methods
	}
}
#pragma warning restore 1591
