/*
 * Builds, for each listed parameter of the dataset parameter container, an array of decorator
 * attributes that describes it: its PROFIBUS slot and index, help page, value range, default, edit
 * and display format, validation rule, dependencies on other parameters, dataset affinity, label
 * resource and user level. Each private static method allocates and returns a new array on every
 * call and reads no instance state, so the methods share nothing and can be called in any order.
 * Every method whose name ends in _3 passes 3 as the first slot argument, and every one ending in
 * _4 passes 4. Dependency sources are named with nameof, including the AIPA_FailSafeType_3 field
 * declared here, so renaming a source member updates the string and removing one breaks the build.
 */
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.DataTypes.EDDI.Enumerateds;
using CoDIA.DataTypes.EDDI.Simples;
using CoDIA.Extension.DataTypes.EDDI;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    ///	<summary>
    ///	Generated class to represent an EDD DatasetParameterContainer.<br />
    ///	This container type is used for the 'Download/Upload Dataset Parameter'.
    /// Dataset parameter containers group a set of data that should be stored together 
    /// on a field device in order to achieve a specific device configuration in installed locations.
    ///	</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// local parameter to define user level
        /// </summary>
		#region DD/DDL Specific attribute declarations


        /// <summary>
        /// AIPA_FailSafeType_3
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_3;



		#endregion

		/// <summary>
		/// Attributes for the fail safe value, a float hidden by NotVisibleAttribute. It is the
		/// only set here whose dependency lists AIPA_FailSafeType_3, the field declared above, and
		/// that name comes before STD_LockingState_1 after the AIPA_FailSafeValue_3_GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs()
		{
            // Slot 3, index 34. The range -3.4e38f to 3.4e38f lies just inside float.MaxValue
            // (about 3.4028e38). FloatMinMaxRule is given 1e-05f as its extra argument, and
            // UserLevelAttribute gets two levels, 1 and 2.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 34),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_FailSafeValue_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep), nameof(AIPA_FailSafeType_3), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-aca6-5006-5d51878a9a4c", "Fail safe value", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
			// A new array of new attribute objects is returned on each call, so a caller that
			// edits its array changes no other caller's copy.
			return attributes;
		}

		/// <summary>
		/// Attributes for the alarm hysteresis float at slot 3, index 35. Unlike the fail safe
		/// value it carries no NotVisibleAttribute, and its dependency lists only
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_3_Attrs()
		{
            // DatasetAffinityAttribute gets 3 here rather than the 7 used by the fail safe value.
            // The range, the "6.4f" format, the rule with 1e-05f and user levels 1 and 2 match
            // that set.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 35),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlarmHys_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_3_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cff0b6-ea7d-0348-5245-6b4eaa8ca878", "Alarm hysteresis", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
			// Built the same way as the other methods: one array per call, nothing cached or
			// shared.
			return attributes;
		}

        /// <summary>
        /// Attributes for an unsigned byte that uses "#x" as both its edit and its display format.
        /// It sits at slot 3, index 135, and its slot attribute passes true as a third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_3_Attrs()
        {
            // The default 0x80 (decimal 128) lies inside the byte range 0 to 255 set from
            // byte.MinValue and byte.MaxValue and checked by U8MinMaxRule. Its dependency names
            // AIPA_TargetMode_3 instead of the locking state, no dataset affinity is attached, and
            // only user level 1 is given.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 135, true),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutStatus_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x80),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatus_3_GlobalDep), nameof(AIPA_TargetMode_3)),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a351-212b-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
        };
            // Returned array holds ten attributes, counting the constraint and dependency written
            // on one line as two.
            return attributes;
        }

        /// <summary>
        /// Attributes for an enumerated byte that DeviceReadableWritableAttribute marks readable
        /// from the device but not writable to it. The slot attribute at 3, 148 again passes true
        /// as its third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs()
        {
            // Values come from the AlarmStateHi_ENUM8 list, are checked by EDDEnumValidationRule,
            // and default to 0x00. No dependency or dataset affinity is attached, and
            // UserLevelValidityAttribute(1) is used instead of UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 148, true),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmState_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new	global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "a3ca6b62-a97d-f43b-393c-3f799b4ca274", "Hi alarm state", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };
            // Each read-only set in this class ends its array with UserLevelValidityAttribute
            // rather than UserLevelAttribute.
            return attributes;
        }

        /// <summary>
        /// Attributes for the device-read-only hi alarm float at slot 3, index 151. It is built
        /// like the hi alarm state set, with the "6.4f" format and FloatMinMaxRule taking the place
        /// of an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs()
        {
            // No default, range, dependency or dataset affinity attribute is added here, so this
            // array holds seven entries, against nine or ten in the writable float sets.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 151, true),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiAlmValue_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "a7b77663-a97d-f43b-393c-3f799b4f8f7f", "Hi alarm value", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };
            // Same return pattern as the other methods: a new seven-element array on each call.
            return attributes;
        }

        /// <summary>
        /// Attributes for an unsigned 16-bit value at slot 3, index 131. Its range is 0 to 65535,
        /// taken from ushort.MinValue and ushort.MaxValue, and U16MinMaxRule checks it with no
        /// extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_3_Attrs()
        {
            // It depends only on STD_LockingState_1 and shares dataset affinity 7 and user levels
            // 1 and 2 with the fail safe value. No default attribute is given.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 131),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchRUP_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchRUP_3_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-ebcd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
            // Returns nine attributes, with the constraint and dependency counted separately.
            return attributes;
        }

        /// <summary>
        /// Attributes for the upper end of the output scale, a float at slot 3, index 138 with a
        /// default of 100.0f. Its label carries its own description text instead of "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_3_Attrs()
        {
            // The "6.0f" format differs from the "6.4f" given to the other floats here that use
            // the EDD edit and display format. The default 100.0f lies well inside the -3.4e38f to
            // 3.4e38f range.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 138),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100.0f),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUpperRangeValue_3_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95a6-9ca4-daee12ddabe3", "Out scale upper range", "DS36: EU at 100%"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
            // Like the other float sets with a dependency, it returns ten attributes when the
            // default is counted.
            return attributes;
        }

        /// <summary>
        /// Attributes for an enumerated byte at slot 3, index 29. Its values come from
        /// OnlyOff_ENUM8, and its default is 0x00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs()
        {
            // EDDEnumValidationRule takes no extra argument, unlike FloatMinMaxRule. The
            // dependency lists only STD_LockingState_1, dataset affinity is 3, and only user level
            // 1 is given.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    3, 29),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LinType_3_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
                new	global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinType", "4c566921-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
        };
            // Returns the nine attributes built above in a new array.
            return attributes;
        }

        /// <summary>
        /// First of the slot 4 sets: a float at index 37 whose default 3.4e38f equals the top of
        /// its range, so an unchanged value sits exactly on the upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_4_Attrs()
        {
            // Formatting uses ConstantFormatStringAttribute("e") instead of the EDD edit and
            // display format used by the other floats. The dependency on STD_LockingState_1,
            // dataset affinity 3 and user levels 1 and 2 follow the alarm hysteresis set.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    4, 37),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiHiLim_4_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4e38f),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiHiLim_4_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6922-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
            // Ten attributes per call, like the other writable float sets that carry a default.
            return attributes;
        }

        /// <summary>
        /// Attributes for a device-read-only byte at slot 4, index 124 with default 0x98 (decimal
        /// 152).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_4_Attrs()
        {
            // As in the other device-read-only sets, no dependency or dataset affinity is attached
            // and UserLevelValidityAttribute(1) sets the level. The constraint is U8MinMaxRule,
            // the same rule as the out status byte.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    4, 124),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PermittedMode_4_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x98),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-98ae-b97b-d1c7fd8e9451", "Mode block permitted", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        };
            // Returns seven attributes in a new array.
            return attributes;
        }

        /// <summary>
        /// Attributes for a 16-bit enumerated value at slot 4, index 30 with default 32949 (hex
        /// 0x80B5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_4_Attrs()
        {
            // DynamicEDDEnumeratedListAttribute is used here, while the other enumerated sets use
            // ConstantEDDEnumeratedListAttribute. Its dependency is the only one here that names
            // LocalUserLevel, listed before STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    4, 30),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Channel_4_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Channel_4_GlobalDep), nameof(LocalUserLevel), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6922-a361-2a3d-5f41-63742d193014", "Channel", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
            // Returns nine attributes, the dependency with two source names counted once.
            return attributes;
        }

        /// <summary>
        /// Attributes for an unsigned 16-bit value at slot 4, index 19. It is built like the batch
        /// recipe set at slot 3, with range 0 to 65535, U16MinMaxRule, a dependency on
        /// STD_LockingState_1, affinity 7 and user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    4, 19),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_Strategy_4_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Strategy_4_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-787d-1550-6334-727da0a3231a", "Strategy", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
            // Blank lines after this return have no effect, and the method ends here.
            return attributes;


        }

        /// <summary>
        /// Attributes for the lower end of the PV scale, a float at slot 4, index 137 that uses the
        /// "6.4f" format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_4_Attrs()
        {
            // No default attribute is given, unlike the output upper range set with its 100.0f.
            // The dependency on STD_LockingState_1, dataset affinity 7 and user levels 1 and 2
            // match that set.
            DataObjectDecoratorAttributeBase[] attributes =
                new DataObjectDecoratorAttributeBase[]
        {
                new	CommunicationConfigPROFIBUSSlotAttribute(
                    4, 137),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_4_1.html"),
                new	global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e38f, 3.4e38f),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVLowerRangeValue_4_GlobalDep), nameof(STD_LockingState_1)),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new	global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a1-c9a4-e5ccdba6f7d2", "PV scale lower range", "no description available"),
                new	global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
        };
            // Like every method here, it returns a newly allocated array of newly built attributes
            // on each call, so callers never share an instance.
            return attributes;
        }
    }
}
