/*
 * Builds the decorator attribute arrays that describe dataset parameters of a device model, one
 * static method per parameter, each returning a new array. An array combines a PROFIBUS slot
 * attribute, a help page, an optional default and range, a constraint rule type, an optional
 * dependency class with the names of the fields it reads, optional dataset affinity, a resource
 * label and a user level. The dependency name lists link parameters by string: most name
 * "STD_LockingState_1", AIPA_OutStatus_2 names AIPA_TargetMode_2, and AIPA_FailSafeValue_2 names
 * AIPA_FailSafeType_2, the field declared here. The first slot argument matches the _2 or _3
 * suffix of every method name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Dataset Parameters

        /// <summary>
        /// AIPA_OutStatus_2 names this field as its only dependency source, by string. Keep the
        /// field name and the string in step.
        /// </summary>
        /// <summary>
        /// AIPA_FailSafeValue_2 names this field, by string, together with the locking state. Keep
        /// the field name and the string in step.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_2;

        /// <summary>
        /// Describes the out-unit parameter as a 16-bit value in slot 2, with 140 as the second
        /// slot argument. Its range of 0 to 65535 spans every ushort value, and the default 1997
        /// lies inside it. Its dependency class gets only the locking-state name. It carries the
        /// same dataset affinity arguments as LoLim, LoLoLim, PVUpperRangeValue, FailSafeValue,
        /// Strategy and BatchOperation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
        {
            // A new array and new attribute objects are created on every call, so callers never
            // share one instance between calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)140),
                new ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutUnit_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-deda-4c47-1b78-6d375044365e",
                    "Out unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the simulate status as a byte whose range of 0 to 255 covers all byte values.
        /// It uses separate edit and display format attributes, both "#x". It declares neither a
        /// default nor a dataset affinity, and its dependency class reads only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)162),
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateStatus_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8ca-adc1-a1e0-f397c5d9a52f",
                    "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the simulate-enable switch as an 8-bit enumeration whose entries come from
        /// EnableDisable_ENUM8, with default byte 0. Instead of a min/max rule, its constraint is
        /// EDDEnumValidationRule, as with the HiHi alarm state. It declares no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)166),
                new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593b-d2b1-b5ba-a3f3-e098ad9b86cc",
                    "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the low limit as a float whose default, -3.4E+38f, equals the lower range
        /// bound, so the default sits at the edge of the allowed range. The bounds of ±3.4E+38f lie
        /// within float's largest finite value of about 3.4028235E+38. The value is formatted with
        /// "e", and FloatMinMaxRule receives 0.00001f as an extra argument besides the rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)41),
                new ConstantHelpLinkAttribute("AIPA_LoLim_2_1.html"),
                new ConstantFloatDefaultAttribute(-3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_LoLim_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-745c-0a47-3588-6a2b49f0d2fc",
                    "Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the simulate value as a float with the full ±3.4E+38f range. A single
        /// ConstantEDDEditDisplayFormatAttribute("6.4f") covers both editing and display, where the
        /// simulate status uses two separate attributes. It declares no default and no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)163),
                new ConstantHelpLinkAttribute("AIPA_SimulateValue_2_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_SimulateValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfbf-c0b2-95db-f6aca650055c",
                    "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the upper end of the PV scale as a float with default 100f, well inside
        /// ±3.4E+38f. It is formatted with "6.4f" and has the same rule, dependency, affinity and
        /// user level arguments as the other slot-2 float parameters that carry affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)136),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1d66-2db8-9d9d-abf3-ea7ca2c2a4e4",
                    "PV scale upper range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the out status, which differs from its slot-2 siblings in three ways: the slot
        /// attribute gets true as a third argument, the dependency class reads AIPA_TargetMode_2
        /// instead of the locking state, and UserLevelAttribute gets only 1 where most parameters
        /// here pass (1, 2). The default 128 lies in the byte range 0 to 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            // Renaming AIPA_TargetMode_2 without updating this string would leave the dependency
            // pointing at a name that no field carries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)135, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep), new string[] { "AIPA_TargetMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee5e-4c5d-5c78-50212b664750",
                    "Out status", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Describes the fail-safe value, the only parameter here whose dependency class names two
        /// source fields, the fail-safe type and the locking state. NotVisibleAttribute marks it as
        /// hidden. It still has a range, the "6.4f" format, the float rule with 0.00001f and
        /// dataset affinity, but it declares no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)34),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_2_GlobalDep), new string[] { "AIPA_FailSafeType_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6aca650055c",
                    "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the strategy as a 16-bit value with the full ushort range and no default. It
        /// depends only on the locking state and carries dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484b-7d1550633471",
                    "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the low-low limit with the same shape as the low limit: the default equals the
        /// lower bound -3.4E+38f, the format is "e", and the float rule gets 0.00001f. Only the
        /// second slot argument (43 versus 41), the help page and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)43),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_2_1.html"),
                new ConstantFloatDefaultAttribute(-3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_LoLoLim_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5366-4547-1b78-6a3128601f66",
                    "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes batch operation as the only slot-3 parameter with a dependency class and
        /// dataset affinity. Its attribute set matches Strategy's except for the slot numbers, help
        /// page and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)132),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_3_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_3_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2b4-97bd-c0ec-f39fb4cea030",
                    "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the HiHi alarm state as an 8-bit enumeration from AlarmStateHiHi_ENUM8 with
        /// default 0. Unlike the slot-2 parameters, it begins with
        /// DeviceReadableWritableAttribute(true, false), passes true as the third slot argument,
        /// and uses UserLevelValidityAttribute(1) in place of UserLevelAttribute. It declares no
        /// dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)143, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_3_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4d6-98af-beee-f7273b243245",
                    "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the HiHi alarm value with the same readable/writable flags, slot flag and user
        /// level validity as the HiHi alarm state. It declares neither a ConstantRangeAttribute nor
        /// a default; it does declare FloatMinMaxRule with 0.00001f and the "6.4f" edit and display
        /// format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)146, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4d6-9b9f-b6fa-f8273b243245",
                    "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

	    #endregion //Dataset Parameters
    }
}
