/*
 * Declares four public EDD data object fields on the partial DatasetParameterContainer, plus
 * private static methods that each return a new array of decorator attributes for one parameter:
 * defaults, enumeration lists, rules, HART settings, labels and dependencies. The methods hold no
 * state, so every call builds a fresh array. Parameters are linked by name strings inside
 * DependencyAttribute, such as "MA_Mode_1", "MA_ValueUnit_1", "STD_UserLevel_1" and
 * "STD_AccessCode_1", which spell fields of this class exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// the operational mode of the actuator instance
		/// </summary>
		public EDDEnumerated8DataObject MA_Mode_1;
		
		/// <summary>
		/// operational unit of actuator instance
		/// </summary>
		public EDDEnumerated16DataObject MA_ValueUnit_1;

		/// <summary>
		/// Current setup Level (Revitalize)
		/// </summary>
		public EDDEnumerated16DataObject STD_UserLevel_1;

		/// <summary>
		/// Access Code (Revitalize)
		/// </summary>
		public EDDU16DataObject STD_AccessCode_1;

		/// <summary>
		/// Attributes for a local user level. It is not persisted, has readable-writable flags
		/// (true, false) and a 32-bit integer default of 1. UserLevelRule takes five inputs: the
		/// plain names STD_UserLevel_1 and STD_AccessCode_1, and three paths written with a leading
		/// "^.".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new NotPersistentAttribute(),
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(UserLevelRule), new string[] { "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" }),
				new ConstantI32DefaultAttribute(1)
			};
		}

		/// <summary>
		/// Gives an 8-bit default of 0 and takes its values from DownloadMode_ENUM8. Unlike the
		/// 16-bit enumerations below, this list has no ConstraintAttribute with
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}

		/// <summary>
		/// Not persisted, with a 16-bit default of 951, the same as in CountUploadParameter_Attrs.
		/// CountDownloadParameterRule takes the single input "UpDownloadDatasetParameter".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] { "UpDownloadDatasetParameter" }),
				new ConstantU16DefaultAttribute(951)
			};
		}

		/// <summary>
		/// Has only two entries, NoConstraints and the 951 default, with no dependency rule and no
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(951)
			};
		}

		/// <summary>
		/// Uses the NoYes_ENUM16 list with the default 32979 passed unchanged, and attaches
		/// EDDEnumValidationRule as a constraint beside the list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Not persisted, with readable-writable flags (true, false), online and offline
		/// auto-synchronization, a dynamic 16-bit default of 0 and DownloadDataset_ENUM16 values.
		/// Its UpDownloadDatasetParameter_GlobalDep dependency is given with no input names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new AutoSynchronizeOnlineOfflineAttribute(),
				new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
				new DynamicU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Hidden, and shares the NoYes_ENUM16 list, default 32979 and validation rule with
		/// SerienNrParameter_Attrs. The label passes a resource set, key, identifier, fallback text
		/// "Selection ok ?" and a description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "f1ccb3d8-24fc-d2a8-6d4f-7e90605a7d9c", "Selection ok ?", "no desription available")
			};
		}

		/// <summary>
		/// This method and the six after it share one shape: flags (true, false), no constraints, a
		/// 32-bit default and a HART setting whose first argument differs while 0, 0xFFFF and 4
		/// stay fixed. Here the default is 8u and the first argument is 27.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(8u),
				new CommunicationConfigHARTAttribute(27, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// Default 8u, first argument 57. TestOP_Digital uses 58, just as the _Ext pair uses 27 and
		/// 26.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(8u),
				new CommunicationConfigHARTAttribute(57, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// Default 8u, first argument 58.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(8u),
				new CommunicationConfigHARTAttribute(58, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// Default 8u, first argument 26, one below the 27 passed by TestOP_Ext.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Ext_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(8u),
				new CommunicationConfigHARTAttribute(26, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// The sensor module pair drops the default to 1u; this one passes 41.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(41, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// Default 1u, first argument 34.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleServo_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(1u),
				new CommunicationConfigHARTAttribute(34, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// Default 11u, the only value in this group other than 8u and 1u; first argument 17.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU32DefaultAttribute(11u),
				new CommunicationConfigHARTAttribute(17, 0, 0xFFFF, 4)
			};
		}

		/// <summary>
		/// Hidden, with the single HART argument 1024, a constant range of 0 to 999.9 and the
		/// display format "6.1f", which shows 12.3456 as 12.3. FloatMinMaxRule gets 1E-05f as an
		/// extra argument. The dependency reads MA_Mode_1 and STD_LockingState_1, and
		/// UserLevelAttribute(1, 2) is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_TauDamping_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1024),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_TauDamping_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-16280c171bf9", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(MA_TauDamping_1_GlobalDep), new string[] { "MA_Mode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4b6b353c-b785-687a-4e3d-749272808e19", "Damping factor", "Time constant [sec] for damping input value"),
				new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-7d8753621ef5", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses the HART setting (2705, true), flags (true, false), default 33117 and
		/// DiscreteValue_ENUM16 values, and its dependency reads only MA_Mode_1. It ends with
		/// UserLevelValidityAttribute(1), not the UserLevelAttribute(1, 2) used by the float
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmHorHHValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2705, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmHorHHValue_1_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmHorHHValue_1_GlobalDep), new string[] { "MA_Mode_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HHAlarms", "7b786640-a933-6940-5d44-5a8f79587010", "HH+H alarm", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AlarmHorHHValue_TT", "cfd0b6cd-c2eb-94c9-7150-827948615d6e", "Shows whether an HH or H alarm is currently active.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Matches MA_AlarmHorHHValue_1_Attrs entry for entry except for the HART number 2709, the
		/// help link, the dependency class and the label texts. A change to one list's shared
		/// entries needs the same change in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_AlarmAnyValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2709, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_AlarmAnyValue_1_1.html"),
				new ConstantU16DefaultAttribute(33117),
				new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MA_AlarmAnyValue_1_GlobalDep), new string[] { "MA_Mode_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AnyAlarm", "8f71500c-a943-7871-566f-489f7bf81626", "Any error", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new ConstantHelpAttribute("DeviceModelResources", "AlarmAnyValue_TT", "d7b86aac-6d99-607b-7d18-82b13d6997af", "Show whether any alarm is currently active.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike the damping parameter, the default, range and unit here use the Dynamic attribute
		/// forms. The range of -3E+38 to 3E+38 lies just inside the largest float, about 3.4E+38.
		/// MA_ValueUnit_1 joins MA_Mode_1 and STD_LockingState_1 as a dependency input. The format
		/// "6.4f" shows 12.5 as 12.5000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MA_ValueL_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2714),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MA_ValueL_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8026-e9f5-d3f4-1b2d0724dbe8", "unit", "UNIT"),
				new DependencyAttribute(typeof(MA_ValueL_1_GlobalDep), new string[] { "MA_Mode_1", "STD_LockingState_1", "MA_ValueUnit_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "146_ValueL", "506b473c-b68c-644f-18fa-f11ec502e5ed", "L alarm value (146)", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
				new ConstantHelpAttribute("DeviceModelResources", "ValueL_TT", "825f3158-9576-0a0c-08e1-05efeffc2031", "Defines the low limit value.", "This value indicate the point at at which the Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value)."),
				new UserLevelAttribute(1, 2)
			};
		}

	}
}
