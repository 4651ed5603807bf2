/*
 * Declares the ai02 parameters as public fields of a nested partial container. Each field is an
 * EDD data object of a fixed type: record, float, unsigned integer, enumeration, bit enumeration
 * or ASCII string. Each field passes a private static method, not yet called, to its data object's
 * constructor. That method therefore arrives as a delegate, and the array of decorator attributes
 * exists only once the data object invokes it. The arrays hold the PROFIBUS communication
 * settings, read and write flags, constraints, defaults, user-level handling, dependencies,
 * enumeration lists, labels and help. Paths such as "$.Parameters.LocalUserLevel" name other
 * parameters of the same model.
 */
using System;

using CoDIA.Infrastructure.FormalObjects.ComponentManagement;
using CoDIA.Infrastructure.DataModel.ComponentManagement;
using CoDIA.Infrastructure.ResourceManagement;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Extension.DataTypes.FormalObjects.DataTypeManagement.DataObjects;
using CoDIA.Extension.DataTypes.FormalObjects.DataTypeManagement.Attributes;
using CoDIA.Extension.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using EddDatatypes = CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectExtentions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
  public partial class DatasetParameterContainer : DataObjectContainerBase 
  {
  
    public partial class ai02Container : DataObjectContainerBase 
    {
      /// <summary>
      /// Field initializers create each data object once per container instance.
      /// ai02_simulate_record_Attrs is passed as a method group, not as a call, so no attribute
      /// array has been built at this point.
      /// </summary>
      public EDDRecordDataObject ai02_simulate_record = new EDDRecordDataObject(ai02_simulate_record_Attrs);

      public EDDRecordDataObject ai02_alarm_sum_record = new EDDRecordDataObject(ai02_alarm_sum_record_Attrs);

      public EDDRecordDataObject ai02_pv_scale_record = new EDDRecordDataObject(ai02_pv_scale_record_Attrs);

      public EDDRecordDataObject ai02_batch_record = new EDDRecordDataObject(ai02_batch_record_Attrs);

      public EDDRecordDataObject ai02_mode_blk_record = new EDDRecordDataObject(ai02_mode_blk_record_Attrs);

      public EDDRecordDataObject ai02_out_scale_record = new EDDRecordDataObject(ai02_out_scale_record_Attrs);

      public EDDRecordDataObject ai02_out_record = new EDDRecordDataObject(ai02_out_record_Attrs);

      /// <summary>
      /// The bit-enumerated 16-bit fields get their defaults and bit lists from their attribute
      /// methods. ai02_alarm_sum_unreported_Attrs below shows the pattern: a U16 default of 0 and
      /// the DS42_BitEnumerated16 list.
      /// </summary>
      public EDDBitEnumerated16DataObject ai02_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai02_alarm_sum_disabled_Attrs);

      public EDDEnumerated16DataObject ai02_out_scale_units_index = new EDDEnumerated16DataObject(ai02_out_scale_units_index_Attrs);

      public EDDU8DataObject ai02_simulate_simulate_enabled = new EDDU8DataObject(ai02_simulate_simulate_enabled_Attrs);

      public EDDU8DataObject ai02_out_scale_decimal_point = new EDDU8DataObject(ai02_out_scale_decimal_point_Attrs);

      /// <summary>
      /// Float fields take their defaults through ConstantFloatDefaultAttribute, matching their
      /// storage type.
      /// </summary>
      public EDDFloatDataObject ai02_pv_ftime = new EDDFloatDataObject(ai02_pv_ftime_Attrs);

      public EDDU16DataObject ai02_batch_rup = new EDDU16DataObject(ai02_batch_rup_Attrs);

      public EDDEnumerated8DataObject ai02_out_status = new EDDEnumerated8DataObject(ai02_out_status_Attrs);

      public EDDFloatDataObject ai02_hi_lim = new EDDFloatDataObject(ai02_hi_lim_Attrs);

      /// <summary>
      /// ai02_fsafe_value_Attrs names this field by the path "$.Parameters.ai02.ai02_fsafe_type" in
      /// its DependencyAttribute. If this field is renamed or moved, that path string must follow,
      /// because nothing checks it at compile time.
      /// </summary>
      public EDDEnumerated8DataObject ai02_fsafe_type = new EDDEnumerated8DataObject(ai02_fsafe_type_Attrs);

      public EDDU16DataObject ai02_strategy = new EDDU16DataObject(ai02_strategy_Attrs);

      public EDDEnumerated8DataObject ai02_mode_blk_actual = new EDDEnumerated8DataObject(ai02_mode_blk_actual_Attrs);

      public EDDEnumerated8DataObject ai02_mode_blk_normal = new EDDEnumerated8DataObject(ai02_mode_blk_normal_Attrs);

      public EDDFloatDataObject ai02_pv_scale_begin_of_range = new EDDFloatDataObject(ai02_pv_scale_begin_of_range_Attrs);

      public EDDFloatDataObject ai02_simulate_simulate_value = new EDDFloatDataObject(ai02_simulate_simulate_value_Attrs);

      public EDDU16DataObject ai02_st_rev = new EDDU16DataObject(ai02_st_rev_Attrs);

      public EDDBitEnumerated16DataObject ai02_alarm_sum_current = new EDDBitEnumerated16DataObject(ai02_alarm_sum_current_Attrs);

      public EDDEnumerated8DataObject ai02_mode_blk_permitted = new EDDEnumerated8DataObject(ai02_mode_blk_permitted_Attrs);

      public EDDU16DataObject ai02_batch_phase = new EDDU16DataObject(ai02_batch_phase_Attrs);

      public EDDStringASCIIDataObject ai02_tag_desc = new EDDStringASCIIDataObject(ai02_tag_desc_Attrs);

      /// <summary>
      /// Upper end of the output scale, the partner of ai02_out_scale_eu_at_0 further down.
      /// </summary>
      public EDDFloatDataObject ai02_out_scale_eu_at_100 = new EDDFloatDataObject(ai02_out_scale_eu_at_100_Attrs);

      public EDDFloatDataObject ai02_lo_lo_lim = new EDDFloatDataObject(ai02_lo_lo_lim_Attrs);

      public EDDU8DataObject ai02_alert_key = new EDDU8DataObject(ai02_alert_key_Attrs);

      public EDDBitEnumerated16DataObject ai02_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unacknowledged_Attrs);

      public EDDFloatDataObject ai02_pv_scale_end_of_range = new EDDFloatDataObject(ai02_pv_scale_end_of_range_Attrs);

      public EDDU16DataObject ai02_batch_operation = new EDDU16DataObject(ai02_batch_operation_Attrs);

      public EDDU8DataObject ai02_simulate_simulate_status = new EDDU8DataObject(ai02_simulate_simulate_status_Attrs);

      public EDDFloatDataObject ai02_out_value = new EDDFloatDataObject(ai02_out_value_Attrs);

      public EDDU32DataObject ai02_batch_batch_id = new EDDU32DataObject(ai02_batch_batch_id_Attrs);

      public EDDFloatDataObject ai02_lo_lim = new EDDFloatDataObject(ai02_lo_lim_Attrs);

      /// <summary>
      /// Its attribute method pairs it with the rule type ai02_fsafe_value_global_dep and the path
      /// of ai02_fsafe_type. It is the only shown method that declares a dependency.
      /// </summary>
      public EDDFloatDataObject ai02_fsafe_value = new EDDFloatDataObject(ai02_fsafe_value_Attrs);

      public EDDFloatDataObject ai02_out_scale_eu_at_0 = new EDDFloatDataObject(ai02_out_scale_eu_at_0_Attrs);

      public EDDFloatDataObject ai02_hi_hi_lim = new EDDFloatDataObject(ai02_hi_hi_lim_Attrs);

      /// <summary>
      /// An 8-bit enumeration, so its attribute method supplies a U8 default and an enumeration
      /// list type rather than a float default.
      /// </summary>
      public EDDEnumerated8DataObject ai02_lin_type = new EDDEnumerated8DataObject(ai02_lin_type_Attrs);

      public EDDBitEnumerated16DataObject ai02_alarm_sum_unreported = new EDDBitEnumerated16DataObject(ai02_alarm_sum_unreported_Attrs);

      /// <summary>
      /// The default that ai02_target_mode_Attrs supplies is 8, as a U8 value.
      /// </summary>
      public EDDEnumerated8DataObject ai02_target_mode = new EDDEnumerated8DataObject(ai02_target_mode_Attrs);

      public EDDFloatDataObject ai02_alarm_hys = new EDDFloatDataObject(ai02_alarm_hys_Attrs);
    
      /// <summary>
      /// Each call builds a new array with new attribute instances, so no attribute object is
      /// shared between calls. The default is 0 through ConstantFloatDefaultAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai02_fsafe_value_Attrs() 
      {
        // Every shown method lists the same entries in the same sequence: communication slot, read
        // and write flags, constraints, default, any dependency, any user level, any enumeration
        // list, label, then help. The comma before the closing brace is legal in a C# array
        // initializer and adds no element.
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 34, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(0),
          new DependencyAttribute(typeof(ai02_fsafe_value_global_dep), "$.Parameters.ai02.ai02_fsafe_type"),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_fsafe_value", "c62d1f92-3166-11e6-ae48-70e2840a3eaa", "Fail safe value", "Fail safe value"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.")
          ,
        };
        // The caller receives this array itself, not a copy.
        return returnValue;
      }

      /// <summary>
      /// Its CommunicationConfigPROFIBUSSlotAttribute takes a fourth argument, 4. The
      /// three-argument form in ai02_fsafe_value_Attrs and ai02_hi_hi_lim_Attrs has no such
      /// argument, and ai02_alarm_sum_unreported_Attrs is the only other shown method that passes
      /// it. The help key PA_AI_OUT_SCALE covers the whole scale, so its text speaks of both the
      /// lower and the upper limit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai02_out_scale_eu_at_0_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 28, false, 4),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(0),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_out_scale_eu_at_0", "bea505d5-3166-11e6-b716-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.")
          ,
        };
        return returnValue;
      }

      /// <summary>
      /// The default is 3.4e+038f. That is just below float.MaxValue (about 3.4028e38), so an
      /// untouched upper limit starts at 3.4e38, not at 0.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai02_hi_hi_lim_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 37, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(3.4e+038f),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_hi_hi_lim", "c62d1f93-3166-11e6-b2d3-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.")
          ,
        };
        return returnValue;
      }

      private static DataObjectDecoratorAttributeBase[] ai02_lin_type_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 29, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(0),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_LINTYPE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_lin_type", "c62d1f94-3166-11e6-9387-70e2840a3eaa", "Lin type", "Lin type"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LIN_TYPE", "af942c46-b0b9-45b9-801a-06378f30cbcb", "Type of linearization.", "Type of linearization.")
          ,
        };
        return returnValue;
      }

      /// <summary>
      /// The second flag of DeviceReadableWritableAttribute is false here, while every other shown
      /// method passes (true, true). The array also has no UserLevelHandlingAttribute and no
      /// ConstantHelpAttribute. That leaves six entries, the fewest of the shown methods; the
      /// others have seven or eight.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai02_alarm_sum_unreported_Attrs() 
      {
        // For the bit list it uses ConstantEDDBitEnumeratedListAttribute, not the plain enumerated
        // list attribute. This matches the EDDBitEnumerated16DataObject it decorates, with a
        // 16-bit default of 0.
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 23, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute(0),
          new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_sum_unreported", "be8151a8-3166-11e6-8da6-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
          ,
        };
        return returnValue;
      }

      /// <summary>
      /// The default of 8 is given as a U8 value next to the ENUM8_TARGET_MODE_Enumerated8 list.
      /// Any change to the default has to stay within the 8-bit range of
      /// ConstantU8DefaultAttribute.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai02_target_mode_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 21, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU8DefaultAttribute(8),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_target_mode", "c62d1f95-3166-11e6-88ff-70e2840a3eaa", "Target mode", "Target mode"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
          ,
        };
        return returnValue;
      }

      /// <summary>
      /// It has the same seven-entry layout as ai02_hi_hi_lim_Attrs, only with a float default of 0
      /// rather than 3.4e38.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ai02_alarm_hys_Attrs() 
      {
        DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigPROFIBUSSlotAttribute(2, 35, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantFloatDefaultAttribute(0),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantLabelAttribute("DeviceModelResources", "ai02_alarm_hys", "c62d1f96-3166-11e6-8ae6-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis"),
          new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.")
          ,
        };
        return returnValue;
      }

      /// <summary>
      /// Field initializers run before the DataObjectContainerBase constructor and before this
      /// empty body. Every data object above therefore already exists by the time the body runs.
      /// </summary>
      public ai02Container() 
      {
      }
    }
  }
}
