/*
 * Declares one enumerated data object field and a set of static factories for the partial dataset
 * container, one factory for each parameter named AOPA_..._3. Every factory places its parameter
 * in PROFIBUS slot 13 at an index no other factory here uses, and gives it a help link, label
 * resources, a constraint rule type and a user level. Some also add defaults, ranges, formats,
 * name-based dependencies and a dataset affinity tied to _String_UpDownloadDatasetParameter. The
 * factories share no state and can run in any order, and each call builds a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// upload/download dataset
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region EDD generic datatypes
    	/// <summary>
    	/// No factory in this file builds attributes for this field. AOPA_FailSafeValue_3 names it
    	/// by the string "AOPA_FailSafeType_3" in its DependencyAttribute, so a rename has to
    	/// change that string as well.
    	/// </summary>
    	public EDDEnumerated8DataObject AOPA_FailSafeType_3;

        /// <summary>
	    /// Input channel
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_3_Attrs(){
	        // Slot 13, index 37, with a ushort default checked by EDDEnumValidationRule against
	        // the AnalogOutputInSelector_ENUM16 list. The AOPA_InChannel_3_GlobalDep dependency is
	        // keyed to STD_LockingState_1. This is the only dataset affinity in the file that
	        // passes 3; the other factories that set one pass 7.
	        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 37),
            new ConstantHelpLinkAttribute("AOPA_InChannel_3_1.html"),
            new ConstantU16DefaultAttribute((ushort) 32989),
            new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
	        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(AOPA_InChannel_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "InputChannel",
                "b8c4db5a-a351-212b-5f43-738276638b75", "Input channel", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
	        };
        }

        /// <summary>
	    /// Mode block actual
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ActualMode_3_Attrs(){
	        // The byte default matches the 8-bit AOModeParameter_ENUM8 list. Like every factory
	        // here that passes (true, false) to DeviceReadableWritableAttribute, this one has no
	        // dependency and no dataset affinity. It uses UserLevelValidityAttribute with Operator
	        // rather than UserLevelAttribute.
	        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 123, true),
            new ConstantHelpLinkAttribute("AOPA_ActualMode_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 8),
            new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
	        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual",
                "b37fdcc6-1fde-6141-3e42-626b6a98a66a", "Mode block actual", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.Operator)
	        };
        }

        /// <summary>
	    /// Alarm summary
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_3_Attrs(){
    	    // The value is a bit-enumerated 16-bit field, so it takes the bit-enum list and
    	    // EDDBitEnumValidationRule rather than the plain enum pair. Its default is a ushort 0
    	    // to fit that 16-bit type.
    	    return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 126, true),
            new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_3_1.html"),
            new ConstantU16DefaultAttribute((ushort) 0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
	        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary",
                "7dc49ece-0705-9476-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.Operator)
            };
        }

        /// <summary>
	    /// Fail safe value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_3_Attrs(){
    	    // NotVisibleAttribute appears only in this factory. The float range stops at
    	    // ±3.4e+38f, so float.MaxValue, about 3.4028235e+38, lies just above the upper bound.
    	    // The dependency names two parameters, AOPA_FailSafeType_3 and then
    	    // STD_LockingState_1. The affinity passes 7.
    	    return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(13, 41),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("AOPA_FailSafeValue_3_1.html"),
            new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DependencyAttribute(typeof(AOPA_FailSafeValue_3_GlobalDep), "AOPA_FailSafeType_3", "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue",
                "9ebdd49a-07f6-acac-5006-5d51878a9a4c", "Fail safe value", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
            };
        }

        /// <summary>
	    /// Simulate value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_3_Attrs(){
	        // This uses the same float range, format and rule as the fail safe value. It has no
	        // dataset affinity, and its dependency lists only STD_LockingState_1.
	        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 149),
            new ConstantHelpLinkAttribute("AOPA_SimulateValue_3_1.html"),
            new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DependencyAttribute(typeof(AOPA_SimulateValue_3_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateValue",
                "9ed9d49a-07f6-acac-5006-5d6b9792ac7e", "Simulate value", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
	        };
        }

        /// <summary>
	    /// Setpoint deviation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_3_Attrs(){
    	    // It has the float display format and FloatMinMaxRule but no ConstantRangeAttribute
    	    // and no default. It belongs to the (true, false) readable/writable group, so it uses
    	    // UserLevelValidityAttribute and has no dependency.
    	    return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 48, true),
            new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_3_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation",
                "aad3eea1-1303-9f87-cab2-d6e7fdc8e0d6", "Setpoint deviation", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.Operator)
            };
        }

        /// <summary>
	    /// Out status HEX
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_3_Attrs(){
            // The byte range 0 to 255 covers every byte value, and both edit and display use the
            // "#x" format. The default 128 is passed without a cast, unlike the byte casts
            // elsewhere. Its dependency keys on AOPA_TargetMode_3 instead of the locking state,
            // and UserLevelAttribute gets Operator alone.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 152, true),
            new ConstantHelpLinkAttribute("AOPA_OutStatus_3_1.html"),
            new ConstantU8DefaultAttribute( 128 ),
            new ConstantRangeAttribute((byte) 0, (byte) 255),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_OutStatus_3_GlobalDep), "AOPA_TargetMode_3"),
            new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX",
                "85aad761-a351-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator)
            };
        }

        /// <summary>
	    /// Readback status
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_3_Attrs(){
    	    // It shares the "#x" formats and U8MinMaxRule with AOPA_OutStatus_3 but sets no range
    	    // and no default. It also carries the (true, false) readable/writable attribute, which
    	    // AOPA_OutStatus_3 does not.
    	    return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 141, true),
            new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_3_1.html"),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus",
                "9fb5d8ac-0cf3-97cb-d9a5-31767c7e876c", "Readback status", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.Operator)
	        };
        }

        /// <summary>
	    /// RCAS out value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_3_Attrs(){
        	// NotPersistentAttribute appears only in this factory and heads its array. The rest
        	// follows the readable/writable float pattern of the setpoint deviation, with no
        	// range, default, dependency or affinity.
        	return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 144, true),
            new ConstantHelpLinkAttribute("AOPA_RCASOutValue_3_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue",
                "c5bbc1bb-26f8-2741-2432-505a494c646a", "RCAS out value", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.Operator)
	        };
        }

        /// <summary>
	    /// Out status
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_3_Attrs(){
    	    // It takes the same default, 128, as AOPA_OutStatus_3 at index 152, but here the value
    	    // is presented through the StatusQualityGoUnBa_ENUM8 list and checked by
    	    // EDDEnumValidationRule, at its own index 157.
    	    return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 157, true),
            new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_3_1.html"),
            new ConstantU8DefaultAttribute( 128 ),
            new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
	        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "OutStatus",
                "9cb4f4d5-dc01-98c3-adb5-53827c8d744d", "Out status", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttribute.UserLevel.Operator)
            };
        }

        /// <summary>
	    /// Strategy
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_3_Attrs(){
	    	// The ushort range 0 to 0xFFFF, that is 0 to 65535, spans the whole type, and no
	    	// default is given. The affinity passes 7 and the dependency is keyed to
	    	// STD_LockingState_1.
	    	return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 19 ),
            new ConstantHelpLinkAttribute("AOPA_Strategy_3_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
	        new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Strategy",
                "4158834d-777d-1556-6334-727da0a3231a", "Strategy", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
            };
        }

        /// <summary>
	    /// PV scale lower range
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_3_Attrs()
        {
            // This matches the fail safe value's float setup, with the same range, "6.4f" format,
            // rule, affinity 7 and user levels. It differs in having no NotVisibleAttribute and in
            // depending only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 137 ),
            new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_3_1.html"),
            new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange",
                "97b6bfb0-1fea-73a7-c9a4-e5ccdba5f7d2", "PV scale lower range", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
	        };
        }

        /// <summary>
	    /// Batch phase
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_3_Attrs(){
	    	// The shape is the same as AOPA_Strategy_3: a full ushort range, U16MinMaxRule, a
	    	// locking-state dependency, affinity 7 and Operator/Specialist. Only index 133, the
	    	// names and the label differ, so a change made to one likely has to be made to the
	    	// other.
	    	return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 133 ),
            new ConstantHelpLinkAttribute("AOPA_BatchPhase_3_1.html"),
            new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
	        new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(AOPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BatchPhase",
                "9fbe6b61-a97d-f441-3334-726a8e7c8d6f", "Batch phase", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
            };
        }

        /// <summary>
	    /// Set point value
        /// </summary>
	    private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_3_Attrs()
        {
            // Unlike the simulate value, its slot attribute passes a third argument, true, and it
            // sets no dataset affinity. Otherwise it repeats the float range, format, rule and
            // locking-state dependency used by the other float parameters.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute( 13, 134, true),
            new ConstantHelpLinkAttribute("AOPA_SetPointValue_3_1.html"),
            new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	        new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),
            new DependencyAttribute(typeof(AOPA_SetPointValue_3_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "SetPointValue",
                "aecdf29a-07f6-acac-5006-5d6b8fa06284", "Set point value", "no description available"),
            new UserLevelAttribute(UserLevelAttribute.UserLevel.Operator, UserLevelAttribute.UserLevel.Specialist)
            };
        }
        #endregion
    }
}
