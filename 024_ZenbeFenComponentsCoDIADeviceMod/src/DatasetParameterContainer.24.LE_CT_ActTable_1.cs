/*
 * Builds the attribute arrays that describe a set of device parameters, each in its own static
 * method that returns a new DataObjectDecoratorAttributeBase array on every call. The five
 * enumerated fields declared here are among the parameters that these arrays name in their
 * dependency and refresh entries, so fields and arrays are linked only by matching strings. Every
 * dependency entry in this part of the class lists STD_LockingState_1. Most arrays also pair a
 * dataset number with the shared member _String_UpDownloadDatasetParameter.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Five enumerated data objects that other arrays refer to by name: LE_CT_ActTable_1 in a
		/// refresh entry; LE_CustomUnit_1, LE_CT_EditMode_1, LE_ErrorMode_1 and LE_LimiterMode_1 in
		/// dependency lists. Renaming any of them means updating those strings too, because nothing
		/// in the compiler checks them.
		/// </summary>
		public EDDEnumerated16DataObject LE_CT_ActTable_1;
		public EDDEnumerated16DataObject LE_CustomUnit_1;
		public EDDEnumerated16DataObject LE_CT_EditMode_1;
		public EDDEnumerated16DataObject LE_ErrorMode_1;
		public EDDEnumerated16DataObject LE_LimiterMode_1;

		#region SILStatusPrimVmaxEmpty_1_Local attributes
		/// <summary>
		/// Has no HART command number, help link or label, but marks the value as device readable
		/// and writable. Its default and enumeration list are the same as in
		/// SILStatusInpCorrOffs_1_Local_Attrs, while its dependency list names only
		/// STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep),"STD_LockingState_1"),
				new UserLevelAttribute(3),
			};
		}
		#endregion

		#region LE_CT_SelectedXpoint_1 attributes
		/// <summary>
		/// Not persisted and not visible, but read or written through HART number 517. Its
		/// RefreshParametersAttribute names LE_CT_ActTable_1, declared above. The dependency list
		/// is the longest here after LE_OnErrVal_1's and includes the edit mode field
		/// LE_CT_EditMode_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(517),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.40000e+38f,3.40000e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","73645627-9d9b-7865-7a2a-2a4316404b52"),
				new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep),"LE_CstLinType_1","LE_CT_EditMode_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1"),
				new RefreshParametersAttribute("LE_CT_ActTable_1"),
				new ConstantLabelAttribute("DeviceModelResources","25_LevelX"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region LE_OnErrVal_1 attributes
		/// <summary>
		/// Float parameter whose range is the full float range. Its dependency list has eight
		/// entries, including the LE_CustomUnit_1 and LE_ErrorMode_1 fields declared above and two
		/// custom volume parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(450),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(System.Single.MinValue,System.Single.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","251c31fb-7d53-14f7-0ff4-d51e131e253d"),
				new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep),"LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","LE_ErrorMode_1","SU_LevelWithConversion_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1"),
				new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","51_ValueEchoLost"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region LE_ScndBinInToDo2_1 attributes
		/// <summary>
		/// Same shape as LE_ScndBinInToDo1_1_Attrs. The only differences are HART number 417 here
		/// against 418 there, and the label suffix _2 against _1. Note that the numbers run
		/// opposite to the name suffixes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(417),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","LevelSecondaryBinaryInputX_2"),
				new UserLevelAttribute(5, 2),
			};
		}
		#endregion

		#region LE_Diameter_1 attributes
		/// <summary>
		/// Differs from the other float parameters in its non-zero default of 2.0f, its
		/// non-negative lower bound, and a ConstantHelpAttribute tooltip entry that no other array
		/// here has. It also uses dataset number 15 rather than the 7 used elsewhere.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(464),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_Diameter_1_1.html"),
				new DynamicFloatDefaultAttribute(2.0f),
				new DynamicRangeAttribute(0.0f,32808.3945f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","25112c18-7846-32fb-15f4-d51e131e253d"),
				new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep),"LE_CstLinType_1","SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(15,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","6_Diameter"),
				new ConstantHelpAttribute("DeviceModelResources","Diameter_TT"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region LE_LimitLo_1 attributes
		/// <summary>
		/// Depends on the LE_LimiterMode_1 field declared above, as well as on formatting and
		/// locking parameters. Its range is symmetric around zero at 200000 in each direction.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(452),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-200000.0f,200000.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","25192c24-7455-e906-02c6-04340c1930e8"),
				new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","LE_LimiterMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","160_LowLimit"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region LE_RampSpeed_1 attributes
		/// <summary>
		/// Uses Constant variants for default, range, display format and unit, where the other
		/// float parameters use Dynamic ones. The unit is a fixed resource key rather than the
		/// shared "_unit" key, and it is placed before the constraint. Its dependencies are only
		/// the error mode and the locking state.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(422),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(-9.999999E+06f,9.999999E+06f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min","2a28555f-ab22-0b07-f506-0a24020fec28"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep),"LE_ErrorMode_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","52_RampAtEchoLost"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region LE_InpCorrOffs_1 attributes
		/// <summary>
		/// Range, display format, unit identifier and dependency list are repeated exactly in
		/// SILLockInpCorrOffs_1_Local_Attrs and, for the dependencies, in
		/// SILStatusInpCorrOffs_1_Local_Attrs. A change to one usually needs the same change in the
		/// others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigHARTAttribute(460),
				new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-656.167969f,656.167969f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","735f8527-4e50-3029-121c-0b32fce01b3e"),
				new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new DatasetAffinityAttribute(7,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DistanceOffset"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region SILLockInpCorrOffs_1_Local attributes
		/// <summary>
		/// Mirrors LE_InpCorrOffs_1_Attrs, but it carries DeviceReadableWritableAttribute instead
		/// of a HART command number. It has no dataset affinity or label, and its help link is an
		/// empty string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLockInpCorrOffs_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-656.167969f,656.167969f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","735f8527-4e50-3029-121c-0b32fce01b3e"),
				new DependencyAttribute(typeof(SILLockInpCorrOffs_1_Local_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region SILStatusInpCorrOffs_1_Local attributes
		/// <summary>
		/// Pairs the same enumerated default and list as SILStatusPrimVmaxEmpty_1_Local with the
		/// distance-offset dependency list. Its user level is (1, 2) rather than (3).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusInpCorrOffs_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusInpCorrOffs_1_Local_GlobalDep),"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"),
				new UserLevelAttribute(1, 2),
			};
		}
		#endregion

		#region LE_ScndBinInToDo1_1 attributes
		/// <summary>
		/// Not persisted and not printable, with an empty help link. Along with
		/// LE_ScndBinInToDo2_1, it is one of the two arrays here that use user level (5, 2) and the
		/// BinInToDoProp_ENUM16 list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo1_1_Attrs()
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
				new DependencyAttribute(typeof(LE_ScndBinInToDo1_1_GlobalDep),"STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","LevelSecondaryBinaryInputX_1"),
				new UserLevelAttribute(5, 2),
			};
		}
		#endregion

	}
}
