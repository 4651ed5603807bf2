/*
 * Declares the clear-logging-data enumerated parameter of the dataset container and builds the
 * attribute arrays that describe it and the trend logging interval. Each static method returns a
 * new array on every call, combining a HART communication setting, defaults, validation rules,
 * labels and user levels. Both parameters tie their own dependency class to the locking state and
 * software option overview parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.IdentNumberManagement;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules; 
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION.Attributes; 
using CoDIA.Extension.Frameworks.EDDDataObjects;

//=====================================

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// Encapsulates access to DCV 'DatasetParameterContainer'
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Enumerated 16-bit parameter whose permitted values come from DeleteData_ENUM16, as set
		/// in HB_TrendClear_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject  HB_TrendClear_1;

		/// <summary>
		/// Builds the attributes for HB_TrendClear_1, using HART communication configuration 598
		/// and default 32823.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// The parameter is marked not persistent and hidden, and unlike the interval it has no
			// dataset affinity; RefreshParametersAttribute names the parameter itself.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute((short)598), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)32823), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), 
					"STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("HB_TrendClear_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "b8bdbac7-b2d2-2f48-6976-824880614e94", 
					"Clear logging data", 
					"Clears the trend buffer"),
				new UserLevelAttribute((ushort)1, (ushort)2)
			};
		}
		
		/// <summary>
		/// Builds the attributes for the trend logging interval, a float parameter with HART
		/// communication configuration 599.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			// The value defaults to 10 and is limited to 1 through 3600 seconds, shown with format
			// 6.1f; FloatMinMaxRule receives 1E-05 as an extra argument, and the download dataset
			// affinity uses the name _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)599), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute((float)10), 
				new ConstantRangeAttribute((float)1, (float)3600), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "s", "53748177-6c5a-1758-6c33-030507de1233", "s", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05), 
				new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), 
					"STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(DatasetType.Download, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "a2c8eae2-e0f4-ac79-6361-7f6378635b94", 
					"Logging interval", 
					"interval for trend logging"),
				new UserLevelAttribute((ushort)1, (ushort)2)
			};
		}
	}
}
