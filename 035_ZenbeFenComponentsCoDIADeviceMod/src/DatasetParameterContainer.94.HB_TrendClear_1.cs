/*
 * Declares one enumerated data object field and seven static factories, each building the
 * decorator attribute array for one device parameter of this partial container. Every factory
 * allocates and returns a new array on each call, so callers never share or mutate a common
 * instance. The arrays set help link, label, default, user level, visibility, persistence, a
 * PROFIBUS slot pair, enumeration list, constraint rule type and dependency rule type with the
 * parameter names it reads. All seven use 26 as the first PROFIBUS argument with a distinct second
 * one.
 */
#region Using Directives


using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Security;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGroups;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGroups.Attributes;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x 
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// The only data object field declared here; it holds a 16-bit enumerated value whose
		/// allowed entries and validation come from the attributes built by HB_TrendClear_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject HB_TrendClear_1;

		/// <summary>
		/// Builds the attributes for HB_TrendClear_1: the enumerated list is the fixed
		/// DeleteData_ENUM16 type, the value is hidden and not persistent, and
		/// RefreshParametersAttribute names this same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// The label takes a resource set, a key, an identifier and two English texts; the
			// dependency type receives STD_LockingState_1 and STD_SWOptionActiveOverview_1 as the
			// parameter names it depends on.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
					new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "afb9beae-e9de-0c41-6547-8276a2836c7b", "Clear logging data", "Clears the trend buffer"),
					new ConstantU16DefaultAttribute(32823),
					new UserLevelAttribute(UILAccess.ReadWrite, UILAccess.Read),
					new NotVisibleAttribute(),
					new NotPersistentAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 8),
					new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
					new RefreshParametersAttribute("HB_TrendClear_1")
				};

			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the trend interval: a float default of 10, unit text "s",
		/// range 1 to 3600 and display format "6.1f", so a value of 10 shows as "  10.0" in a
		/// six-character field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			// FloatMinMaxRule is given 1E-05 as an extra argument, separate from the 1 and 3600
			// bounds set by ConstantRangeAttribute; the dataset affinity ties this value to
			// dataset 3 through the class's _String_UpDownloadDatasetParameter member.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
					new ConstantFloatDefaultAttribute((float)10),
					new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "99c4eec9-1801-8972-5f32-7f919a85797b", "Logging interval", "interval for trend logging"),
					new UserLevelAttribute(UILAccess.ReadWrite, UILAccess.Read),
					new NotVisibleAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 9),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4a70855e-a366-f351-6804-03332901301a", "s", "UNIT"),
					new ConstantRangeAttribute((float)1, (float)3600),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
					new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				};

			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the operation hours counter, checked by U32MinMaxRule; unlike
		/// the labelled parameters it uses UserLevelValidityAttribute with a single access level
		/// instead of a read-write and read pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			// DeviceReadableWritableAttribute gets true then false, the same pair used for the
			// trend storage time, and the value is marked not persistent.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 25),
					new UserLevelValidityAttribute(UILAccess.ReadWrite),
					new ConstraintAttribute(typeof(U32MinMaxRule))
				};

			return attrs;
		}

		/// <summary>
		/// The four input selector factories differ only in channel number, label, help link and
		/// PROFIBUS index; each selector's index is its channel number plus one, so channel 4 maps
		/// to 26, 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			// DynamicEDDEnumeratedListAttribute takes HistoRomInputSelector_ENUM16 where the trend
			// clear uses a constant list, and the dependency also receives LocalUserLevel and
			// SB_MeasurementMode_1, four parameter names in all.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
					new ConstantLabelAttribute("DeviceModelResources", "44_AssignChannelX_4", "b1bdd9a5-1cf1-6ba2-96a6-98c8cd6d887e", "Assign channel 4 (44)", "Input selector trend channel 4"),
					new ConstantU16DefaultAttribute(33004),
					new UserLevelAttribute(UILAccess.ReadWrite, UILAccess.Read),
					new NotVisibleAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 5),
					new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				};

			return attrs;
		}

		/// <summary>
		/// Channel 3 selector: PROFIBUS index 4, same default, enum type and dependency parameters
		/// as the other selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
					new ConstantLabelAttribute("DeviceModelResources", "43_AssignChannelX_3", "b1bdd9a5-1cf1-6aa2-96a6-98c7cc6d887e", "Assign channel 3 (43)", "Input selector trend channel 3"),
					new ConstantU16DefaultAttribute(33004),
					new UserLevelAttribute(UILAccess.ReadWrite, UILAccess.Read),
					new NotVisibleAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 4),
					new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				};

			return attrs;
		}

		/// <summary>
		/// Channel 2 selector: PROFIBUS index 3, mirroring the channel 1, 3 and 4 factories apart
		/// from its own dependency rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
					new ConstantLabelAttribute("DeviceModelResources", "42_AssignChannelX_2", "b1bdd9a5-1cf1-69a2-96a6-98c6cb6d887e", "Assign channel 2 (42)", "Input selector trend channel 2"),
					new ConstantU16DefaultAttribute(33004),
					new UserLevelAttribute(UILAccess.ReadWrite, UILAccess.Read),
					new NotVisibleAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 3),
					new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				};

			return attrs;
		}

		/// <summary>
		/// Channel 1 selector: PROFIBUS index 2, the lowest index among these seven parameters; all
		/// four selectors share the default 33004.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
					new ConstantLabelAttribute("DeviceModelResources", "41_AssignChannelX_1", "b1bdd9a5-1cf1-68a2-96a6-98c5ca6d887e", "Assign channel 1 (41)", "Input selector trend channel 1"),
					new ConstantU16DefaultAttribute(33004),
					new UserLevelAttribute(UILAccess.ReadWrite, UILAccess.Read),
					new NotVisibleAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 2),
					new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
				};

			return attrs;
		}

		/// <summary>
		/// Builds the attributes for the trend storage time, a hidden, non-persistent value checked
		/// by U32MinMaxRule with the device flags true then false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			// Its dependency type receives only STD_SWOptionActiveOverview_1, the one parameter
			// name every dependency in this file shares.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "afb6ddc4-1cd3-99a7-b9ae-aeee878e7a88", "Trend storage time", "Storagetime for the latest trendbuffer input"),
					new UserLevelValidityAttribute(UILAccess.ReadWrite),
					new NotVisibleAttribute(),
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigPROFIBUSSlotAttribute(26, 12),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1")
				};

			return attrs;
		}
    }
}
