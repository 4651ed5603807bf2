/*
 * Declares part of DatasetParameterContainer: public EDD data object fields for several level,
 * current-input and setup parameters, plus private static methods that each build a new array of
 * decorator attributes describing one parameter. Each array combines some of these for its
 * parameter: HART communication number, default, range or enumeration list, validation rule,
 * display format, unit, label, user level and dataset affinity. Relations between parameters are
 * given as string lists inside DependencyAttribute and RefreshParametersAttribute. Several of
 * those strings, such as LE_CstLinType_1 and CO_Input20mA_1, match fields declared here, so these
 * strings and the field names have to stay in step.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The four CO_Input fields carry exactly the names listed in LE_EmptyScale_1_Attrs's
		/// refresh list. Because those are plain strings, the compiler will not flag a rename of
		/// any field here.
		/// </summary>
		public EDDFloatDataObject CO_Input20mA_1;

		public EDDFloatDataObject CO_Input04mA_1;

		public EDDFloatDataObject CO_Input20mA_2;

		public EDDFloatDataObject CO_Input04mA_2;


		/// <summary>
		/// LE_CT_SelectedYpoint_1 and LE_CT_SelectedXpoint_1 appear together with LE_CT_ActTable_1
		/// in that parameter's refresh list below.
		/// </summary>
		public EDDFloatDataObject LE_CT_SelectedYpoint_1;

		public EDDFloatDataObject LE_CT_SelectedXpoint_1;

		public EDDEnumerated16DataObject LE_CT_ActTable_1;

		/// <summary>
		/// LE_CstLinType_1 is named as a dependency by LE_CT_ActTable_1, LE_CstEmptyValue_1 and
		/// LE_MaximumScale_1, and LE_CustomUnit_1 by the latter two.
		/// </summary>
		public EDDEnumerated16DataObject LE_CstLinType_1;

		public EDDEnumerated16DataObject LE_CustomUnit_1;

		/// <summary>
		/// LE_CstFullValue_1 is the single name in LE_MaximumScale_1's refresh list.
		/// </summary>
		public EDDFloatDataObject LE_CstFullValue_1;


		/// <summary>
		/// SU_LevelWithConversion_1 is named as a dependency of LE_EldeNoHi_1 and
		/// LE_CstEmptyValue_1.
		/// </summary>
		public EDDEnumerated16DataObject SU_LevelWithConversion_1;





		/// <summary>
		/// Builds a new array on each call, so no attribute instance is shared between callers. The
		/// range is symmetric around the default 0f. The dependency list ties the value to the
		/// length decimal-places, length and locking-state parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(460),
				new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8527-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "e53d4e20-b37d-8068-5468-7b804a6f8e92", "Distance offset", "Offset value for the input correction"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Carries the same default, range, display format, unit strings and dependency names as
		/// LE_InpCorrOffs_1_Attrs, but lists no HART number, dataset affinity or label. The two
		/// arrays are separate literals, so a change to the range or unit in one is not carried
		/// over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "735f8527-4e50-3029-121c-0a32fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"
				}),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The raw U16 default 3029 and the EqualNotEqual_ENUM16 list are shared with
		/// SILStatusOutputMode_1_Local_Attrs. The three dependency names are the same as in the two
		/// offset lists above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1"
				}),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Marked not persistent and not printable, and depends only on the locking state. Its user
		/// level is (5, 2), unlike the (1, 2) used by most lists in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(418),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_1", "1a0e92b4-bddc-bbcb-efb6-c2eeb3e9ecef", "Function input 1 interface", "Binary Input 1 for Interface level control"),
				new UserLevelAttribute(5, 2)
			};
		}

		/// <summary>
		/// Hidden from view but still mapped to HART number 469. The refresh attribute is given
		/// 1000 and names the table parameter itself plus the selected X and Y points. Its
		/// dependencies are LE_CstLinType_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_ActTable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(469),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_ActTable_1_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_CT_ActTable_1_GlobalDep), new string[]
				{
					"LE_CstLinType_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(1000, new string[]
				{
					"LE_CT_ActTable_1",
					"LE_CT_SelectedXpoint_1",
					"LE_CT_SelectedYpoint_1"
				}),
				new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateTable", "713d4e1d-ad78-5b6c-456d-7d6757678d84", "Activate table", "Command to activate the table"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses a constant enumeration list of OutputMode_ENUM16 with raw default 32949.
		/// SILLockOutputMode_1_Local_Attrs repeats the same default and enumeration type, so both
		/// must change together to stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(449),
				new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_OutputMode_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "436b3e51-be80-887f-607a-7c7104071a19", "Output mode", "select 'Level' or 'Ullage' for Custom output"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike LE_OutputMode_1_Attrs, the enumeration list here uses the dynamic variant. No
		/// HART number, dataset affinity or label is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockOutputMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockOutputMode_1_Local_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Matches SILStatusInpCorrOffs_1_Local_Attrs except that the dependency list holds only
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusOutputMode_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusOutputMode_1_Local_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range starts at 2E-38f, so zero and negative values lie outside it, while the
		/// default 1f lies inside. The dependency list uses SU_LevelWithConversion_1 where the
		/// offset lists use SU_Length_1. The user level takes a single argument, 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EldeNoHi_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(482),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(2E-38f, 3.4E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642423-5746-341c-2fdd-0d1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EldeNoHi_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesLength_1",
					"SU_LevelWithConversion_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UpperEldeNo", "436b444c-ba69-7146-5067-668977508a19", "Upper cal level", "Level value for higher calibration point"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// No DynamicRangeAttribute is given here, unlike every other float parameter in this file.
		/// Its six dependencies include the custom volume offset and scale. It uses
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute, and it has no dataset
		/// affinity or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(473),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "64658474-a44e-2e2b-3c0c-254b13151bf9", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new string[]
				{
					"LE_CstLinType_1",
					"LE_CustomUnit_1",
					"SU_DecimalPlacesLength_1",
					"SU_LevelWithConversion_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1"
				}),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden, with default 100f inside the range -50000f to 50000f. Its refresh attribute gets
		/// only a name list, naming LE_CstFullValue_1, whereas LE_CT_ActTable_1 also passes 1000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(451),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"),
				new DynamicFloatDefaultAttribute(100f),
				new DynamicRangeAttribute(-50000f, 50000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a686d83-744e-3324-1619-252b030fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new string[]
				{
					"LE_CstLinType_1",
					"LE_CustomUnit_1",
					"SU_DecimalPlacesLength_1",
					"STD_LockingState_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"LE_CstFullValue_1"
				}),
				new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "e3e08593-7c41-5e5c-6d7b-82995d736c87", "Maximum value (23)", "Maximum content of the vessel in customer units"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range ±3.4E+38f spans nearly the whole float range, and the default 0f sits in its
		/// middle. The refresh list names all four CO_Input fields declared at the top. The dataset
		/// affinity number here is 31, where the other lists in this file use 7 or 15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(456),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e663027-7f5a-111a-2402-091ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), new string[]
				{
					"LE_CstOutputUnit_1",
					"SU_DecimalPlacesLength_1",
					"STD_LockingState_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"CO_Input04mA_1",
					"CO_Input04mA_2",
					"CO_Input20mA_1",
					"CO_Input20mA_2"
				}),
				new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new UserLevelAttribute(2)
			};
		}
	}
}
