/*
 * Declares one enumerated data object on the partial parameter container and ten static builders,
 * each returning the decorator attributes for one device parameter. Every builder allocates a new
 * array on each call, so no attribute list is shared between calls. The arrays combine PROFIBUS
 * slot addressing, visibility and persistence flags, defaults and ranges, validation rules,
 * dependency classes tied to other parameters by name, labels and user-level access. Nine builders
 * use slot 26 and only the volume offset uses 27. Builders carrying
 * DeviceReadableWritableAttribute use UserLevelValidityAttribute(1); the others use
 * UserLevelAttribute(1, 2).
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.CIP.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region DataObjects
		
		
		
		



		/// <summary>
		/// The only data object declared in this part. HB_TrendClear_1_Attrs matches its name, and
		/// its 16-bit enumerated type fits the U16 default and ENUM16 list set there.
		/// </summary>
		public EDDEnumerated16DataObject HB_TrendClear_1;
		#endregion
		#region Attribute Builders
		
		/// <summary>
		/// Float parameter on slot 27 with no default, label or visibility flag. FloatMinMaxRule
		/// gets 0.00001f as an extra argument, the same value the trend interval passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(27, 31),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new UserLevelValidityAttribute(1)
			};
			return attrs;
        }
        /// <summary>
        /// Non-persistent, device-readable and writable, and hidden. U16MinMaxRule gets no extra
        /// argument, and STD_SWOptionActiveOverview_1 is the only parameter named for its
        /// dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(26, 24),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep), @"STD_SWOptionActiveOverview_1"),
				new UserLevelValidityAttribute(1)
			};
			return attrs;
        }
        /// <summary>
        /// Unlike most neighbours it has no DeviceReadableWritableAttribute. The list comes from
        /// DeleteData_ENUM16, EDDEnumValidationRule is attached as its constraint, and the U16
        /// default is 32823. The dependency class names both the locking state and the software
        /// option overview, and the refresh attribute names this same parameter together with 3000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
        {
			// The label attribute carries a resource file, key and identifier together with
			// literal label and description text.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(26, 8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_TrendClear_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute(3000, @"HB_TrendClear_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ClearLoggingData", @"afb9beae-e9de-0c41-6547-8376a2836c7b", @"Clear logging data", @"Clears the trend buffer"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
        }
        /// <summary>
        /// Float with default 30, which lies inside the constant range 1 to 3600, and unit seconds.
        /// Read as a printf-style format, "6.1f" gives a field six characters wide with one
        /// decimal, so 30 shows as "  30.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
        {
			// Only this builder and the four input selectors set DatasetAffinityAttribute with 3
			// and _String_UpDownloadDatasetParameter. Unlike the clear command, it has no
			// NotPersistentAttribute.
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(26, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_TrendInterval_1_1.html"),
				new ConstantFloatDefaultAttribute(30f),
				new ConstantRangeAttribute(1f, 3600f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"4a70855e-a366-f351-6804-04332901301a", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LoggingInterval", @"99c4eec9-1801-8972-5f32-80919a85797b", @"Logging interval", @"interval for trend logging"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
        }
        /// <summary>
        /// Validated with U32MinMaxRule. It is the only HB builder here with neither
        /// NotVisibleAttribute nor a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(26, 25),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new UserLevelValidityAttribute(1)
			};
			return attrs;
        }
        /// <summary>
        /// The four input selector builders differ only in slot index (5 down to 2 for channels 4
        /// to 1), help link and label key and text. Each uses a dynamic rather than a constant
        /// enumerated list, default 33004, and a dependency on LocalUserLevel and
        /// SB_MeasurementMode_1 besides the locking and option parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(26, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector4_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), @"LocalUserLevel", @"SB_MeasurementMode_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"44_AssignChannelX_4", @"b1bdd9a5-1cf1-6ba2-96a6-99c8cd6d887e", @"Assign channel 4 (44)", @"Input selector trend channel 4"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
        }
        /// <summary>
        /// Channel 3 uses slot index 4; everything else matches channel 4 apart from its help link
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(26, 4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector3_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), @"LocalUserLevel", @"SB_MeasurementMode_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"43_AssignChannelX_3", @"b1bdd9a5-1cf1-6aa2-96a6-99c7cc6d887e", @"Assign channel 3 (43)", @"Input selector trend channel 3"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
        }
        /// <summary>
        /// Channel 2 uses slot index 3, one below channel 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(26, 3),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector2_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), @"LocalUserLevel", @"SB_MeasurementMode_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"42_AssignChannelX_2", @"b1bdd9a5-1cf1-69a2-96a6-99c6cb6d887e", @"Assign channel 2 (42)", @"Input selector trend channel 2"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
        }
        /// <summary>
        /// Channel 1 uses slot index 2, the lowest index among the selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(26, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector1_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), @"LocalUserLevel", @"SB_MeasurementMode_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"41_AssignChannelX_1", @"b1bdd9a5-1cf1-68a2-96a6-99c5ca6d887e", @"Assign channel 1 (41)", @"Input selector trend channel 1"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
        }
        /// <summary>
        /// Non-persistent, device-readable and writable, and hidden like HB_MaxTrendEntries_1. It
        /// is validated with U32MinMaxRule instead and is given a label. Its dependency also names
        /// only STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
        {
			var attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(26, 12),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), @"STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TrendStorageTime", @"afb6ddc4-1cd3-99a7-b9ae-afee878e7a88", @"Trend storage time", @"Storagetime for the latest trendbuffer input"),
				new UserLevelValidityAttribute(1)
			};
			return attrs;
        }
		#endregion
    }
}
