/********************************************************************************
      InLineDataObjectContainer
      Class to generate DataObjectContainers and -DataObjects in-line in your code

      <DataObject>_Attrs() - Set of attributes for corresponding DataObject

      These sets of attributes are assigned to the DataObjects subsequently. Any additional 
      attribute can simple be added later on the instance of the DataObject, because the 
      attribute collection accepts new attributes after the constructor is called.
 ********************************************************************************/
using System.ComponentModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DIBuiltIn_ENUM16 = CoDIA.Extension.Frameworks.EDDDataObjects.DIBuiltIn_ENUM16;
using NormalState_ENUM16 = CoDIA.Extension.Frameworks.EDDDataObjects.NormalState_ENUM16;
using Release_ENUM16 = CoDIA.Extension.Frameworks.EDDDataObjects.Release_ENUM16;
using AlarmSumStructure_BIT_ENUM16 = CoDIA.Extension.Frameworks.EDDDataObjects.AlarmSumStructure_BIT_ENUM16;
using Copy_ENUM32 = CoDIA.Extension.Frameworks.EDDDataObjects.Copy_ENUM32;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
   ///<summary>
   ///Data container for DatasetParameter with all DataObjects and properties needed
   ///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjects
		
      /// <summary>
      /// Describes one block of device parameters as EDD data objects: this part of the partial
      /// container declares two 8-bit enumerated data objects and private static factories, each
      /// returning a newly built array of decorator attributes for one parameter. Every array holds
      /// a PROFIBUS slot attribute whose first argument is 7, a help link, either a default or a
      /// value range, a validation rule type, a resource label and a user-level attribute. Most
      /// arrays also add a dependency type with the names of the objects it depends on, and a
      /// dataset affinity built on the shared _String_UpDownloadDatasetParameter. These name lists
      /// link the parameters: DIPA_TargetMode_1 is listed for DIPA_OutValueDigital_1,
      /// DIPA_FailSafeType_1 for DIPA_FailSafeValue_1, and the remaining dependencies list
      /// STD_LockingState_1.
      /// </summary>
      public EDDEnumerated8DataObject DIPA_TargetMode_1;
      /// <summary>
      /// Declared with the same 8-bit enumerated type as DIPA_TargetMode_1; its name appears, ahead
      /// of STD_LockingState_1, in the dependency name list built by DIPA_FailSafeValue_1_Attrs, so
      /// that dependency takes this object as one of its inputs.
      /// </summary>
      public EDDEnumerated8DataObject DIPA_FailSafeType_1;
		
		#endregion
		
		#region Constructor and Init() function
      
	   /// <summary>
	   /// Builds the attribute set for a 32-bit unsigned parameter; a new array and new attribute
	   /// objects are created on every call, so attributes added to one returned array do not show
	   /// up in the next call's result.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
	   {
	      // The range 0 to 4294967295 spans all of uint, so the U32MinMaxRule bounds coincide with
	      // the type's own limits; both 0 and 4294967295 lie exactly on a bound.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 130),
                                                new ConstantHelpLinkAttribute("DIPA_BatchID_1_1.html"),
                                                new ConstantRangeAttribute(0U, 4294967295U),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "2535671f-a360-2650-543b-474b262c250e", "Batch ID", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      // Returning the local array hands each caller its own instance.
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for an 8-bit enumerated parameter whose choices come from OffOn_ENUM8; like
	   /// the other enumerated sets it gives a default of 0 instead of a range and validates
	   /// through EDDEnumValidationRule.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
	   {
	      // Only UserLevel.service is passed to UserLevelAttribute here, whereas most sets in this
	      // container pass UserLevel.service and UserLevel.expert.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 31),
                                                new ConstantHelpLinkAttribute("DIPA_Invert_1_1.html"),
                                                new ConstantU8DefaultAttribute(0),
                                                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "Invert", "5050394d-8d8c-3b41-6347-fd0e332e2718", "Invert", "no description available"),
                                                new UserLevelAttribute(UserLevel.service)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for a 16-bit enumerated parameter; the default 32989 goes through
	   /// ConstantU16DefaultAttribute, matching the 16-bit DigitalInputSelector_ENUM16 list that
	   /// supplies the choices.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
	   {
	      // The second slot arguments are all distinct across the sets in this container; here 30
	      // sits directly below DIPA_Invert_1's 31.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 30),
                                                new ConstantHelpLinkAttribute("DIPA_Channel_1_1.html"),
                                                new ConstantU16DefaultAttribute(32989),
                                                new ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d671f-a361-2d3d-5f41-63742d193014", "Channel", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for a ranged byte parameter whose dataset affinity uses 3 instead of the 7
	   /// used by most sets here; DIPA_SimulateStatus_1_Attrs is the only other set with 3.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs()
	   {
	      // The bounds 0 and 255 cover every byte value, so U8MinMaxRule's limits are those of the
	      // type; the (byte) casts make both bounds byte values rather than int literals.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 138),
                                                new ConstantHelpLinkAttribute(""),
                                                new ConstantRangeAttribute((byte)0, (byte)255),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_SimulateEnabled_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95a9-b8a3-c2ad8d78a07f", "Simulate enabled", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set whose slot attribute takes a third argument true, as do DIPA_ActualMode_1
	   /// and DIPA_CurrentStateAlarmSum_1; it has no dataset affinity, and its dependency lists
	   /// DIPA_TargetMode_1 instead of STD_LockingState_1.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs()
	   {
	      // Because DIPA_TargetMode_1 is the named input here, the field declared above is what
	      // DIPA_OutValueDigital_1_GlobalDep is tied to, not the locking state.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 134, true),
                                                new ConstantHelpLinkAttribute("DIPA_OutValueDigital_1_1.html"),
                                                new ConstantRangeAttribute((byte)0, (byte)255),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_OutValueDigital_1_GlobalDep), new string[]{"DIPA_TargetMode_1"}),
                                                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e50-523f-5d45997b8d7b", "Out value", "no description available"),
                                                new UserLevelAttribute(UserLevel.service)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for one of four parameters marked DeviceReadableWritableAttribute(true,
	   /// false), along with NormalMode, ActualMode and CurrentStateAlarmSum; those four carry
	   /// neither a dependency nor a dataset affinity and use UserLevelValidityAttribute in place
	   /// of UserLevelAttribute.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs()
	   {
	      // Unlike the other sets checked by U8MinMaxRule, this one gives no
	      // ConstantRangeAttribute and supplies a default of 152 instead.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new DeviceReadableWritableAttribute(true, false),
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 124),
                                                new ConstantHelpLinkAttribute("DIPA_PermittedMode_1_1.html"),
                                                new ConstantU8DefaultAttribute(152),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bae-b978-d1c7fd8e9451", "Mode block permitted", "no description available"),
                                                new UserLevelValidityAttribute(UserLevel.service)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set that adds the same "#x" string as both edit format and display format on
	   /// top of the usual full byte range, so editing and display use one format string.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs()
	   {
	      // Dataset affinity 3 pairs this set with DIPA_SimulateEnabled_1; both depend on
	      // STD_LockingState_1 and allow service and expert levels.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 136),
                                                new ConstantHelpLinkAttribute("DIPA_SimulateStatus_1_1.html"),
                                                new ConstantRangeAttribute((byte)0, (byte)255),
                                                new ConstantEDDEditFormatAttribute("#x"),
                                                new ConstantEDDDisplayFormatAttribute("#x"),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_SimulateStatus_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9ac5-d9a5-2f77818ea487", "Simulate status", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set named after the DIPA_TargetMode_1 field declared above, the object that
	   /// DIPA_OutValueDigital_1's dependency lists.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
	   {
	      // DIModeParameter_ENUM8 with default 8 is shared with DIPA_NormalMode_1 and
	      // DIPA_ActualMode_1; of those three sets, only this one carries a STD_LockingState_1
	      // dependency and a dataset affinity, and only this one lacks
	      // DeviceReadableWritableAttribute.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 21),
                                                new ConstantHelpLinkAttribute("DIPA_TargetMode_1_1.html"),
                                                new ConstantU8DefaultAttribute(8),
                                                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                new DependencyAttribute(typeof(DIPA_TargetMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f53b-4534-70808b9e767a", "Target mode", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for a 16-bit unsigned parameter checked by U16MinMaxRule.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs()
	   {
	      // The bounds 0 and 65535 equal the full ushort span, and the (ushort) casts make both
	      // bounds ushort values rather than int literals.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 132),
                                                new ConstantHelpLinkAttribute("DIPA_BatchOperation_1_1.html"),
                                                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_BatchOperation_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-2f66688d9971", "Batch operation", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for the mode parameter labelled ModeBlockNormal, one of the three sets
	   /// built on DIModeParameter_ENUM8 with default 8.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs()
	   {
	      // Second slot argument 125 falls between DIPA_PermittedMode_1's 124 and
	      // DIPA_CurrentStateAlarmSum_1's 126, next to the other device-readable entries, whose
	      // values run from 123 to 126.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new DeviceReadableWritableAttribute(true, false),
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 125),
                                                new ConstantHelpLinkAttribute("DIPA_NormalMode_1_1.html"),
                                                new ConstantU8DefaultAttribute(8),
                                                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-623b-3e42-627876969e6a", "Mode block normal", "no description available"),
                                                new UserLevelValidityAttribute(UserLevel.service)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for a plain byte parameter with the full 0 to 255 range, a
	   /// STD_LockingState_1 dependency and dataset affinity 7.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs()
	   {
	      // Second slot argument 20 is the lowest in this container, one below DIPA_TargetMode_1's
	      // 21.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 20),
                                                new ConstantHelpLinkAttribute("DIPA_AlertKey_1_1.html"),
                                                new ConstantRangeAttribute((byte)0, (byte)255),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_AlertKey_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-0648-5645-72519696341a", "Alert key", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set that combines DeviceReadableWritableAttribute(true, false) with a slot
	   /// third argument of true; it and DIPA_CurrentStateAlarmSum_1 are the only two sets that
	   /// have both.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs()
	   {
	      // Default 8 and the DIModeParameter_ENUM8 list match DIPA_TargetMode_1, so all three
	      // mode parameters start from the same enumerated value.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new DeviceReadableWritableAttribute(true, false),
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 123, true),
                                                new ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html"),
                                                new ConstantU8DefaultAttribute(8),
                                                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-623b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                                                new UserLevelValidityAttribute(UserLevel.service)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for a 16-bit bit-enumerated value: ConstantEDDBitEnumeratedListAttribute
	   /// and EDDBitEnumValidationRule take the place of the plain enumerated list and rule used by
	   /// the other enumerated sets.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs()
	   {
	      // The default (ushort)0 means no bit of AlarmSumStructure_BIT_ENUM16 is set.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new DeviceReadableWritableAttribute(true, false),
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 126, true),
                                                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_1_1.html"),
                                                new ConstantU16DefaultAttribute((ushort)0),
                                                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                                                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49cce-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                                                new UserLevelValidityAttribute(UserLevel.service)
                                                                                        };
            
	      return array;
	   }

	   /// <summary>
	   /// Attribute set for the fail-safe value; it is the only set here marked NotVisibleAttribute
	   /// and the only one whose dependency lists two names, DIPA_FailSafeType_1 first and
	   /// STD_LockingState_1 second.
	   /// </summary>
	   private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs()
	   {
	      // Although hidden, the object keeps the full byte range 0 to 255 checked by
	      // U8MinMaxRule, dataset affinity 7, and service and expert user levels.
	      DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[] {
                                                new CommunicationConfigPROFIBUSSlotAttribute(7, 37),
                                                new NotVisibleAttribute(),
                                                new ConstantHelpLinkAttribute("DIPA_FailSafeValue_1_1.html"),
                                                new ConstantRangeAttribute((byte)0, (byte)255),
                                                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                                                new DependencyAttribute(typeof(DIPA_FailSafeValue_1_GlobalDep), new string[]{"DIPA_FailSafeType_1", "STD_LockingState_1"}),
                                                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                                                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afa6-5004-5d51878a9a4c", "Fail safe value", "no description available"),
                                                new UserLevelAttribute(UserLevel.service, UserLevel.expert)
                                                                                        };
            
	      // As with every factory here, the array built above is returned as is.
	      return array;
	   }
		#endregion
	}
}
