/*
 * Supplies, for a partial DatasetParameterContainer, one private static factory per device
 * parameter. Each factory is marked with DataObjectDecorator(Custom, Use) and returns a newly
 * built array of decorator attributes. Each array combines a PROFIBUS slot configuration, a help
 * page, a constraint rule or NoConstraintsAttribute, optional range, dependency and
 * dataset-affinity entries, a resource-backed label and a user-level entry. Two patterns recur.
 * One group has a range, a dependency naming STD_LockingState_1 and UserLevelAttribute(1,2). The
 * other is flagged with DeviceReadableWritableAttribute(true, false) and
 * UserLevelValidityAttribute(1). The methods take no arguments, call none of the others, and share
 * only the _String_UpDownloadDatasetParameter value and the STD_LockingState_1 name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region
    using System;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using DataObjectsFrw = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DataObjectAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataObjectsAttrs = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using EDDObjectAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using PANetAttrs = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using RulesFrw = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDRulesFrw = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EDDObjectsFrw = global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;

    #endregion


    /// <summary>
    /// StandardSinglePhysicalBlock_Container
    /// </summary>
    /// <generated version="1.0"/>
    public partial class DatasetParameterContainer: Framework.DataObjectContainerBase
    {
        #region DataObject Definitions

        #region Header
        // STD_LockingState_1, which every writable parameter in this container names through nameof, is built in
        // DatasetParameterContainer.24.STD_LockingState_1.cs (its repeat here was marked with DOPA_STD_LockingState_1_Attrs, which stands nowhere).
        #endregion 

        #region Define/Set Point Value Parameter Set

        #region Attribute Definitions

        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            // The set-point value is a single byte: the range (byte)0 to (byte)255 spans all 256
            // values a byte can hold, so U8MinMaxRule gets the whole type as its bounds. The slot
            // attribute takes a third argument true, as do those of readback status, readback
            // value, alarm summary and RCAS in value. DatasetAffinityAttribute gets 3 here,
            // against 7 for the two fail-safe parameters below.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 134, true),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_SetPointValueDigital_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((byte) 0, (byte) 255),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "77becfa9-1ada-a9b0-a3b0-bae20b03e374", "Set point value", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/ Batch ID Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Batch ID follows the set-point layout but holds unsigned 32-bit values, and its slot
        /// attribute gets only two arguments.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchID_2_Attrs()
        {
            // UInt32.MinValue to UInt32.MaxValue is 0 to 4294967295, the full uint range, matched
            // by U32MinMaxRule. nameof(STD_LockingState_1) ties the dependency to that member at
            // compile time, so renaming the member updates this reference instead of leaving a
            // stale string.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 130),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_BatchID_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356720-a360-2656-543b-464b262c250e", "Batch ID", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/ StRev Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Static revision carries no range, no dependency and no dataset affinity.
        /// UserLevelValidityAttribute(1) stands where the writable parameters use
        /// UserLevelAttribute(1,2).
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs()
        {
            // Only this array includes NotPersistentAttribute, next to
            // DeviceReadableWritableAttribute(true, false). Its constraint is U16MinMaxRule, and
            // its label uses the resource key StaticRevision.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new DataObjectAttributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 17),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_StRev_2_1.html"),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-394b-5425-628ea27d908b", "Static revision", "no description available"),
                new EDDObjectAttributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion 
        #endregion 

        #region Define/ Readback Status Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Readback status follows the pattern of the flagged parameters, with the slot attribute's
        /// third argument set to true.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
        {
            // The same "#x" string goes to both the edit and the display format attributes, so the
            // value is entered and shown in one form. U8MinMaxRule makes it a byte-sized value.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 139, true),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_ReadbackStatus_2_1.html"),
                new EDDObjectAttributes.ConstantEDDEditFormatAttribute(@"#x"),
                new EDDObjectAttributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-9acb-d9a5-2f767c7e876c", "Readback status", "no description available"),
                new EDDObjectAttributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion 
        #endregion 

        #region Define/Simulate Value  Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Simulate value repeats the set-point attribute set with its own slot index 145 and help
        /// page, but its slot attribute omits the third argument.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
        {
            // The byte range 0 to 255 and U8MinMaxRule bound it, and
            // DOPA_SimulateValueDigital_2_GlobalDep is tied to STD_LockingState_1. Dataset
            // affinity 3 and UserLevelAttribute(1,2) match the other writable byte parameters.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 145),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_SimulateValueDigital_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((byte) 0, (byte) 255),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_SimulateValueDigital_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6fc4c0ad-1300-a6a8-a9a1-bae20ffb0971", "Simulate value", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/ Out Status Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Out status is an 8-bit enumerated value. ConstantEDDEnumeratedListAttribute names
        /// StatusQualityGoUnBa_ENUM8 as its list, and the constraint switches from a min/max rule
        /// to EDDEnumValidationRule.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            // ConstantU8DefaultAttribute(128) sets the default to 128, which is 0x80, with only
            // the top bit of the byte set. The enumeration type decides which values the enum rule
            // accepts.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 147),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_OutStatusEnumGoUnBa_2_1.html"),
                new DataObjectAttributes.ConstantU8DefaultAttribute(128),
                new EDDObjectAttributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new RulesFrw.ConstraintAttribute(typeof(EDDRulesFrw.EDDEnumValidationRule)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bc3-adb5-52827c8d744c", "Out status", "no description available"),
                new EDDObjectAttributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion 
        #endregion 

        #region Define/ Strategy Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Strategy is a 16-bit unsigned parameter in the writable pattern, limited to the full
        /// ushort range 0 to 65535 and checked by U16MinMaxRule.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
        {
            // Casting both limits to ushort passes them to ConstantRangeAttribute as ushort rather
            // than the int the literals would otherwise be. The (byte) casts in the byte
            // parameters do the same for their width.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 19),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_Strategy_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_Strategy_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-767d-1856-6334-717da0a3231a", "Strategy", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/ Alarm Summary Value Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Alarm summary is a 16-bit bit-enumerated value checked by EDDBitEnumValidationRule
        /// against AlarmSumStructure_BIT_ENUM16. It is flagged with
        /// DeviceReadableWritableAttribute(true, false) like the other readback-style parameters.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
        {
            // ConstantU16DefaultAttribute(256) sets a default of 256, which is 0x0100: exactly one
            // bit, bit 8, is set and all others are clear.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 126, true),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_CurrentStateAlarmSum_2_1.html"),
                new DataObjectAttributes.ConstantU16DefaultAttribute(256),
                new EDDObjectAttributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new RulesFrw.ConstraintAttribute(typeof(EDDRulesFrw.EDDBitEnumValidationRule)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49cce-0705-9776-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
                new EDDObjectAttributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion 
        #endregion 

        #region Define/Fail Safe Time Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Fail safe time is the only float parameter here. Together with fail safe value it
        /// carries dataset affinity 7 rather than 3.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
        {
            // The limits -3.4e+38f and 3.4e+38f sit just inside float's extremes of about
            // ±3.4028235e+38, so almost any finite float passes the range. ConstraintAttribute
            // gets 0.00001f as an extra argument only for this FloatMinMaxRule. One
            // ConstantEDDEditDisplayFormatAttribute sets both edit and display format with "6.0f",
            // where the byte parameters use two separate attributes.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 35),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_FailSafeTime_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new EDDObjectAttributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new RulesFrw.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 0.00001f),
                new RulesFrw.DependencyAttribute(typeof(DOPA_FailSafeTime_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2332-436c8f8d815a", "Fail safe time", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/Used Check Back Mask Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Check back mask spells out the decorator's namespace in full instead of using the
        /// Framework alias. The alias names the same
        /// CoDIA.Extension.Frameworks.DataObjects.Framework namespace, so the marking matches the
        /// other factories.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecorator(
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTypes.Custom, 
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_2_Attrs()
        {
            // The default is a new byte[3], three bytes whose length equals
            // EDDStringSizeAttribute(3). NoConstraintsAttribute takes the place of a constraint
            // rule, and DependencyAttribute names only DOPA_CheckBackMask_2_GlobalDep, with no
            // STD_LockingState_1 argument.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 50),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_CheckBackMask_2_1.html"),
                new DataObjectAttributes.ConstantStringDefaultAttribute(new byte[3]),
                new EDDObjectAttributes.EDDStringSizeAttribute(3),
                new DataObjectAttributes.NoConstraintsAttribute(),
                new RulesFrw.DependencyAttribute(typeof(DOPA_CheckBackMask_2_GlobalDep)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-abb8-5005-5c4b9582887c", "Check back mask", "no description available"),
                new EDDObjectAttributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion 
        #endregion 

        #region Define/ Simulate Status Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Simulate status is a byte in the writable pattern, and it uses the same "#x" edit and
        /// display formats as readback status.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
        {
            // Unlike the other parameters tied to STD_LockingState_1, this array has no
            // DatasetAffinityAttribute. Its slot index 144 sits next to the 145 used by simulate
            // value.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 144),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_SimulateStatus_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((byte) 0, (byte) 255),
                new EDDObjectAttributes.ConstantEDDEditFormatAttribute(@"#x"),
                new EDDObjectAttributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_SimulateStatus_2_GlobalDep), nameof(STD_LockingState_1)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9acb-d9a5-2f77818ea487", "Simulate status", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/ RCAS In Value Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// RCAS in value is a writable byte with the same range, rule, lock dependency, dataset
        /// affinity 3 and user level as the set-point value. Its slot attribute also takes true as
        /// the third argument.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_2_Attrs()
        {
            // Its dependency type is DOPA_RCASInValueDigital_2_GlobalDep, keyed to
            // STD_LockingState_1 through nameof. The label comes from the resource key RCASInValue
            // in DeviceModelResources, with "RCAS in value" as the given text.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 140, true),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_RCASInValueDigital_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((byte) 0, (byte) 255),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d6787458474e", "RCAS in value", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/Batch RUP Id Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Batch recipe unit procedure is a 16-bit writable parameter laid out like Strategy, with
        /// its own slot index 131, dependency type and help page.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
        {
            // The range (ushort)0 to (ushort)65535 covers all 65536 values of a ushort, and
            // U16MinMaxRule pairs with that width. The label key BatchRecipeUnitProcedure differs
            // from the method's short name BatchRUP.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 131),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_BatchRUP_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_BatchRUP_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eacd-79b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 

        #region Define/Readback Value Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Readback value belongs to the flagged group: it has
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), but no
        /// dependency and no dataset affinity.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_2_Attrs()
        {
            // Only U8MinMaxRule bounds the value here, since no ConstantRangeAttribute is listed.
            // The slot attribute takes true as its third argument, as does readback status at
            // index 139, next to this index 138.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 138, true),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_ReadbackValueDigital_2_1.html"),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "6fb3c5a9-07ee-9ca8-98a7-bae10beff767", "Readback value", "no description available"),
                new EDDObjectAttributes.UserLevelValidityAttribute(1)
            };
        }
        #endregion 
        #endregion 

        #region Define/Fail Safe Value Parameter Set

        #region Attribute Definitions

        /// <summary>
        /// Fail safe value is a writable byte whose dataset affinity is 7, the same as fail safe
        /// time, instead of the 3 used by the other byte parameters.
        /// </summary>
        [Framework.DataObjectDecorator(Framework.DataObjectTypes.Custom, Framework.DataObjectProperties.Use)]
        private static DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
        {
            // The byte range 0 to 255, U8MinMaxRule and the STD_LockingState_1 dependency match
            // the set-point value. Slot index 37 sits two above fail safe time's 35.
            return new DataObjectsFrw.Framework.DataObjectDecoratorAttributeBase[]
            {
                new PANetAttrs.CommunicationConfigPROFIBUSSlotAttribute(16, 37),
                new DataObjectAttributes.ConstantHelpLinkAttribute(@"DOPA_FailSafeValue_2_1.html"),
                new DataObjectsAttrs.ConstantRangeAttribute((byte) 0, (byte) 255),
                new RulesFrw.ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                new RulesFrw.DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), nameof(STD_LockingState_1)),
                new EDDObjectAttributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afac-5005-5c51878a9a4c", "Fail safe value", "no description available"),
                new EDDObjectAttributes.UserLevelAttribute(1,2)
            };
        }
        #endregion 
        #endregion 
        #endregion

    }
}
