/*
 * Declares the target-mode data object field and a set of private static factories for this part
 * of the partial DatasetParameterContainer. Each factory returns a newly built array of decorator
 * attributes for one parameter, all at PROFIBUS slot 2: its index, help page, default, range,
 * validation rule type, format, label resources and user level. Writable entries add a
 * DependencyAttribute naming another object, mostly "STD_LockingState_1", and usually a
 * DatasetAffinityAttribute. Entries flagged with DeviceReadableWritableAttribute(true,false) carry
 * UserLevelValidityAttribute instead and have neither dependency nor affinity. The factories only
 * build literals plus the shared _String_UpDownloadDatasetParameter value, so none depends on
 * another's result.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ObjectPropertyRules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FF.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Enumerated 8-bit data object whose name is also used as a string key:
		/// AIPA_OutValue_2_Attrs names "AIPA_TargetMode_2" as its dependency source, so renaming
		/// this field alone would leave that dependency pointing at nothing.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_2;
		#region DataObjectPropertyAttributes
		
#region DataObjectPropertyAttributes for: AIPA_SimulateStatus_2

        /// <summary>
        /// The range 0..255 spans every byte value, so U8MinMaxRule only rejects values outside the
        /// byte type. Both edit and display use the "#x" format. The two-argument
        /// UserLevelAttribute matches the other lock-dependent writable entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
        {
            // A new array is built on every call, so callers never share or mutate one instance
            // across objects.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)162),
			new ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html"),
			new ConstantRangeAttribute((byte)0,(byte)255),
			new ConstantEDDEditFormatAttribute("#x"),
			new ConstantEDDDisplayFormatAttribute("#x"),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-97c5-d9a5-3077818ea487", "Simulate status", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_OutUnit_2

        /// <summary>
        /// Default 1997 lies inside the full 0..65535 ushort range that U16MinMaxRule enforces. The
        /// affinity value 7 is shared with target mode, alert key, batch operation and PV upper
        /// range, while the unit text and LoLo limit use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
        {
            // Unlike most writable entries here, the UserLevelAttribute takes one argument rather
            // than two, as it also does for the out value.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)140),
			new ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html"),
			new ConstantU16DefaultAttribute((ushort)1997),
			new ConstantRangeAttribute((ushort)0,(ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_OutUnit_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "b9656720-a36d-3750-4436-5f809f81857d", "Out unit", "no description available"),
			new UserLevelAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_StRev_2

        /// <summary>
        /// Read-only style entry at index 17: it has a U16MinMaxRule constraint but no
        /// ConstantRangeAttribute or default. Leaving out the dependency and dataset affinity keeps
        /// it out of the lock-driven and up/download handling the writable entries take part in.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)17),
			new ConstantHelpLinkAttribute("AIPA_StRev_2_1.html"),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9236741-b87f-3645-5425-638ea27d908b", "Static revision", "no description available"),
			new UserLevelValidityAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_LoAlmState_2

        /// <summary>
        /// The slot attribute's third argument is true here, as it is for the actual mode,
        /// LoAlmValue, alarm summary and out value entries. Default 0 must remain a member of
        /// AlarmStateLo_ENUM8, or EDDEnumValidationRule would reject the initial value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)153,true),
			new ConstantHelpLinkAttribute("AIPA_LoAlmState_2_1.html"),
			new ConstantU8DefaultAttribute((byte)0),
			new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "a3ca6962-a97d-f33b-3d42-3f7da14ca274", "Lo alarm state", "no description available"),
			new UserLevelValidityAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_ActualMode_2

        /// <summary>
        /// Shares AIModeParameter_ENUM8 and default 8 with AIPA_TargetMode_2_Attrs, so the actual
        /// and target modes start out equal. Any change to the enum type or default should be made
        /// in both lists together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)123,true),
			new ConstantHelpLinkAttribute("AIPA_ActualMode_2_1.html"),
			new ConstantU8DefaultAttribute((byte)8),
			new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-603b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
			new UserLevelValidityAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_LoAlmValue_2

        /// <summary>
        /// A float with FloatMinMaxRule and an extra argument of 0.00001, but no
        /// ConstantRangeAttribute, unlike the other float entries in this file. The "6.4f"
        /// edit/display format matches the out value and PV upper range entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)156,true),
			new ConstantHelpLinkAttribute("AIPA_LoAlmValue_2_1.html"),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
			new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "a7b77463-a97d-f33b-3d42-3f7da14f8f7f", "Lo alarm value", "no description available"),
			new UserLevelValidityAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_CurrentStateAlarmSum_2

        /// <summary>
        /// 16-bit bit-enumerated value checked by EDDBitEnumValidationRule against
        /// AlarmSumStructure_BIT_ENUM16. Default 0 means no bit is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)126,true),
			new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_2_1.html"),
			new ConstantU16DefaultAttribute((ushort)0),
			new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
			new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
			new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49cce-0705-9470-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
			new UserLevelValidityAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_TargetMode_2

        /// <summary>
        /// Index 21, next to the alert key at 20. Default 8 must stay a valid member of
        /// AIModeParameter_ENUM8 for EDDEnumValidationRule to accept it. Like the other writable
        /// settings it depends on "STD_LockingState_1" and is itself the dependency source for the
        /// out value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)21),
			new ConstantHelpLinkAttribute("AIPA_TargetMode_2_1.html"),
			new ConstantU8DefaultAttribute((byte)8),
			new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(AIPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f33b-4534-70808b9e767a", "Target mode", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_OutValue_2

        /// <summary>
        /// The only entry whose DependencyAttribute names a parameter of this file,
        /// AIPA_TargetMode_2, rather than the locking state. The range ±3.4E+38 lies just inside
        /// the float limits of about ±3.4028E+38, so FloatMinMaxRule accepts almost every finite
        /// float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)134,true),
			new ConstantHelpLinkAttribute("AIPA_OutValue_2_1.html"),
			new ConstantRangeAttribute((float)-3.4E+38,(float)3.4E+38),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
			new DependencyAttribute(typeof(AIPA_OutValue_2_GlobalDep), "AIPA_TargetMode_2"),
			new ConstantLabelAttribute("DeviceModelResources", "OutValue", "48666d4d-767d-1151-6529-5f80af911807", "Out value", "no description available"),
			new UserLevelAttribute((short)1),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_AlertKey_2

        /// <summary>
        /// Full byte range 0..255, so U8MinMaxRule has nothing narrower to enforce. With no default
        /// attribute, unlike target mode, no initial value is declared here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)20),
			new ConstantHelpLinkAttribute("AIPA_AlertKey_2_1.html"),
			new ConstantRangeAttribute((byte)0,(byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-767d-0348-5645-72519696341a", "Alert key", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_BatchOperation_2

        /// <summary>
        /// Full ushort range 0..65535 with U16MinMaxRule. As with the alert key, this entry
        /// declares no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)132),
			new ConstantHelpLinkAttribute("AIPA_BatchOperation_2_1.html"),
			new ConstantRangeAttribute((ushort)0,(ushort)65535),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new DependencyAttribute(typeof(AIPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-9fb4-cea0-3066688d9971", "Batch operation", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_OutUnitText_2

        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)51),
			new ConstantHelpLinkAttribute("AIPA_OutUnitText_2_1.html"),
			new ConstantStringDefaultAttribute("NoUnit"),
			new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute((uint)16),
			new DependencyAttribute(typeof(AIPA_OutUnitText_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "99cad4c7-bc92-210e-5022-73888f9a8088", "Out unit text", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_PVUpperRangeValue_2

        /// <summary>
        /// Default 100 lies inside the ±3.4E+38 range checked by FloatMinMaxRule. Its label
        /// resource key is "PVScaleUpperRange" rather than the field name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)136),
			new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_2_1.html"),
			new ConstantFloatDefaultAttribute((float)100),
			new ConstantRangeAttribute((float)-3.4E+38,(float)3.4E+38),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
			new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)7,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e5ccdbadf8cb", "PV scale upper range", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#region DataObjectPropertyAttributes for: AIPA_LoLoLim_2

        /// <summary>
        /// The default -3.4E+38 equals the lower range bound exactly, so the default still passes
        /// FloatMinMaxRule. This entry uses ConstantFormatStringAttribute("e") where the other
        /// float entries use the "6.4f" edit/display format, and it takes affinity 3 rather than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
			new CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)43),
			new ConstantHelpLinkAttribute("AIPA_LoLoLim_2_1.html"),
			new ConstantFloatDefaultAttribute((float)-3.4E+38),
			new ConstantRangeAttribute((float)-3.4E+38,(float)3.4E+38),
			new ConstantFormatStringAttribute("e"),
			new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
			new DependencyAttribute(typeof(AIPA_LoLoLim_2_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute((uint)3,_String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6720-a36a-3128-601f-677e340431f1", "Lo Lo Lim", "no description available"),
			new UserLevelAttribute((short)1,(short)2),
            };
            return attrs;
        }

#endregion

#endregion
	}
}
