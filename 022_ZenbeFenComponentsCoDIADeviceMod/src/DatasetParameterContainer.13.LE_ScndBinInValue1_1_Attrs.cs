/*
 * Builds the attribute sets that describe eleven device parameters, one private static method per
 * parameter, inside a partial container class. Each method creates a fixed-size array, fills every
 * slot in order (constant attributes first, then dynamic ones) and returns it, so each call yields
 * a new array and the methods share no state and need no call order. A DependencyAttribute in each
 * set links the parameter to a dependency type and to the names of other parameters. The empty
 * "Dependency Implementation" regions add no code, so the arrays are the whole output.
 */
using System;
using CoDIA.Extension.DataTypes.HART;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDTypes.DirectoryReference;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDTypes.EDDEnum;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDTypes.Files;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDTypes.Function;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDTypes.ItemArray;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.EDDTypes.ReferenceValue;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Plugins;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Plugins.DynamicPropertiesEditor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandEvents;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandEvents.Coherency;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandEvents.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects.Common;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.DirectoryReference;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.EDDEnum;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.EPM;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DeviceModel.HA_11_22_0301_FMP5x.Plugins;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region LE_ScndBinInValue1_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInValue1_1_Attrs() {
			// The size 12 matches the twelve slots 0 to 11 filled below. To add an attribute,
			// raise this size as well, or the new index write throws IndexOutOfRangeException. A
			// size larger than the number of assignments leaves trailing null entries in the
			// returned array.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[12];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(412);
			theAttributes[1] = new NotVisibleAttribute();
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_ScndBinInValue1_1_1.html");
			// Dynamic Attributes
			theAttributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The default of 0.0 at index 3 sits exactly on the lower bound of this 0 to 200000
			// range.
			theAttributes[4] = new DynamicRangeAttribute(0.0f, 200000.0f);
			theAttributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Every float parameter in this file gets FloatMinMaxRule with the same 1E-5f
			// argument; the two enumerated parameters use EDDEnumValidationRule instead.
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			// The unit here is dynamic, and so is every float setting from index 3 on.
			// LE_PrimVmaxEmpty_1 and LE_RampSpeed_1 instead use constant attributes with a fixed
			// %/min unit.
			theAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6431637a-bd6c-7b25-0c24-1b402a4521f9", "unit", "UNIT");
			// The text after each name is an ordinary source comment, not an array entry, so this
			// array holds exactly four names. STD_LockingState_1 appears in the dependency list of
			// every parameter in this file.
			theAttributes[8] = new DependencyAttribute(typeof(LE_ScndBinInValue1_1_GlobalDep), new String[] {  
				"SU_DecimalPlacesLength_1",	//LE_CustomUnit_1
				"SU_LevelWithConversion_1",	//LE_Level_1
				"LE_ScndBinInToDo1_1",	//STD_BinInState_1
				"STD_LockingState_1"});
			// Dataset id 3 is also used by LE_PrimBinInValue1_1 and LE_ScndBinInToDo2_1. Every
			// affinity in this file shares the same _String_UpDownloadDatasetParameter argument.
			theAttributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "CustomValueSecondaryBinaryInputX_1", "6d3014e2-8229-270c-0fbd-fbdeb4d5cdf9", "Fixed value input 1 interface", "Custom value to be set if Secondary Binary Input 1 is set and selected Level Setting is 'Fixed Value'");
			theAttributes[11] = new UserLevelAttribute(2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_PrimBinInValue1_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs() {
			// This set mirrors LE_ScndBinInValue1_1_Attrs slot for slot. Only the HART number,
			// help file, unit GUID, dependency type, third dependency name and label differ, so a
			// change meant for both parameters must be made in each method.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[12];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(434);
			theAttributes[1] = new NotVisibleAttribute();
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_PrimBinInValue1_1_1.html");
			// Dynamic Attributes
			theAttributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			theAttributes[4] = new DynamicRangeAttribute(0.0f, 200000.0f);
			theAttributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			theAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7275-c66c-7b25-0c24-1b402a4521f9", "unit", "UNIT");
			// Compared with the secondary version, only the third name changes here, to
			// LE_PrimBinInToDo1_1.
			theAttributes[8] = new DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), new String[] {  
				"SU_DecimalPlacesLength_1",	//LE_CustomUnit_1
				"SU_LevelWithConversion_1",	//LE_Level_1
				"LE_PrimBinInToDo1_1",	//STD_BinInState_1
				"STD_LockingState_1"});
			theAttributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "f3e69476-18a3-e1bc-ceb9-f212bfbfcbb8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is 'Fixed Value'");
			theAttributes[11] = new UserLevelAttribute(2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_PrimVmaxEmpty_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs() {
			// There are 11 slots, one fewer than the level values above, because this parameter
			// has no NotVisibleAttribute. Default, range, format and unit are constant attributes,
			// listed before the constraint.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[11];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(420);
			theAttributes[1] = new ConstantHelpLinkAttribute("LE_PrimVmaxEmpty_1_1.html");
			theAttributes[2] = new ConstantFloatDefaultAttribute(0.0f);
			// The range is 0 to 50000, shown with the "6.4f" format. The dynamic parameters in
			// this file all use "6.0f".
			theAttributes[3] = new ConstantRangeAttribute(0.0f, 50000.0f);
			theAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			theAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6062-746d-6703-0637e21d2c3d", "%/min", "UNIT");
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			// Dynamic Attributes
			theAttributes[7] = new DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), new String[] {  
				"STD_LockingState_1"});
			// Dataset id 7 is shared with LE_OnErrVal_1, LE_LimitLo_1 and LE_RampSpeed_1.
			theAttributes[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff39f7d-0fc2-d976-7558-5f81852c948b", "L max. drain speed", "Primary level maximum  emptying speed");
			// This takes a single user-level argument, as do the other PrimVmaxEmpty-related sets
			// and the binary-input values. Several others pass two.
			theAttributes[10] = new UserLevelAttribute(3);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region SILLockPrimVmaxEmpty_1_Local
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs() {
			// There are 9 slots. This set has no CommunicationConfigHARTAttribute, label or
			// dataset affinity. Its default, range, format, unit key and unit GUID repeat those of
			// LE_PrimVmaxEmpty_1 exactly, so the two must be edited together to stay equal.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[9];
			// Constant Attributes
			theAttributes[0] = new ConstantHelpLinkAttribute("SILLockPrimVmaxEmpty_1_Local_1.html");
			// The same DeviceReadableWritableAttribute(true, false) is also given to
			// SILStatusPrimVmaxEmpty_1_Local, and to no other parameter here.
			theAttributes[1] = new DeviceReadableWritableAttribute(true, false);
			theAttributes[2] = new ConstantFloatDefaultAttribute(0.0f);
			theAttributes[3] = new ConstantRangeAttribute(0.0f, 50000.0f);
			theAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			theAttributes[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581755-6062-746d-6703-0637e21d2c3d", "%/min", "UNIT");
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			// Dynamic Attributes
			theAttributes[7] = new DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), new String[] {  
				"STD_LockingState_1"});
			theAttributes[8] = new UserLevelAttribute(3);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region SILStatusPrimVmaxEmpty_1_Local
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxEmpty_1_Local_Attrs() {
			// This is the smallest set, with 6 slots. It describes an unsigned 16-bit enumerated
			// value with no help link, label, unit or dataset affinity.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[6];
			// Constant Attributes
			theAttributes[0] = new DeviceReadableWritableAttribute(true, false);
			theAttributes[1] = new ConstantU16DefaultAttribute(3029);
			// The enumeration type is passed as a Type object, and index 3 pairs it with
			// EDDEnumValidationRule rather than a float min/max rule.
			theAttributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
			theAttributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Dynamic Attributes
			theAttributes[4] = new DependencyAttribute(typeof(SILStatusPrimVmaxEmpty_1_Local_GlobalDep), new String[] {  
				"STD_LockingState_1"});
			theAttributes[5] = new UserLevelAttribute(3);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_CT_SelectedXpoint_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedXpoint_1_Attrs() {
			// With 13 slots, this is the largest set in this file. It is also the only one marked
			// NotPersistentAttribute and the only float parameter without a
			// DatasetAffinityAttribute.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[13];
			// Constant Attributes
			theAttributes[0] = new NotPersistentAttribute();
			theAttributes[1] = new CommunicationConfigHARTAttribute(509);
			theAttributes[2] = new NotVisibleAttribute();
			theAttributes[3] = new ConstantHelpLinkAttribute("LE_CT_SelectedXpoint_1_1.html");
			// Dynamic Attributes
			theAttributes[4] = new DynamicFloatDefaultAttribute(0.0f);
			// The bound ±3.4E+38 is a literal slightly inside Single.MinValue and Single.MaxValue
			// (about ±3.4028235E+38), which LE_OnErrVal_1 uses directly. The two ranges are
			// therefore not identical.
			theAttributes[5] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			theAttributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			theAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			theAttributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645427-9d9b-7865-7a2a-2a4316404b52", "unit", "UNIT");
			// Five names are listed. The first two have no trailing comment, and the list includes
			// the edit-mode parameter LE_CT_EditMode_1.
			theAttributes[9] = new DependencyAttribute(typeof(LE_CT_SelectedXpoint_1_GlobalDep), new String[] {  
				"LE_CstLinType_1",
				"LE_CT_EditMode_1",
				"SU_DecimalPlacesLength_1",	//LE_CustomUnit_1
				"SU_LevelWithConversion_1",	//LE_Level_1
				"STD_LockingState_1"});
			// This is the only RefreshParametersAttribute in this file, and it names the single
			// parameter LE_CT_ActTable_1.
			theAttributes[10] = new RefreshParametersAttribute(new String[] {  
				"LE_CT_ActTable_1"});
			theAttributes[11] = new ConstantLabelAttribute("DeviceModelResources", "25_LevelX", "d6d45c45-b878-5127-552d-4683447c9083", "Level (25)", "Access of the X value (Level) of selected point in the user table");
			theAttributes[12] = new UserLevelAttribute(1, 2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_OnErrVal_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs() {
			// The size 12 covers slots 0 to 11. The layout matches the binary-input values, but
			// the range, dependencies and dataset differ.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[12];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(442);
			theAttributes[1] = new NotVisibleAttribute();
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html");
			// Dynamic Attributes
			theAttributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			// Single.MinValue to Single.MaxValue spans the full float range, so only the
			// constraint at index 6 and the dependencies shape accepted values.
			theAttributes[4] = new DynamicRangeAttribute(Single.MinValue, Single.MaxValue);
			theAttributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			theAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251c2ffb-7d53-14f7-0ff4-d51e131e253d", "unit", "UNIT");
			// This is the longest dependency list in the file, with eight names.
			// STD_LockingState_1 is not last here. The comment after the closing brace on the
			// final line is outside the array.
			theAttributes[8] = new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new String[] {  
				"LE_CstLinType_1",
				"LE_CustomUnit_1",
				"SU_DecimalPlacesLength_1",	//LE_CustomUnit_1
				"LE_ErrorMode_1",
				"SU_LevelWithConversion_1",	//LE_Level_1
				"STD_LockingState_1",
				"SU_CustomVolumeOffset_1",	//SU_CustomVolumeOffset
				"SU_CustomVolumeScale_1"});	//SU_CustomVolumeScale
			// This uses dataset 7, unlike the binary-input values, which use 3.
			theAttributes[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "473d4c32-ab7c-8141-5a6b-638f4d71598d", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level");
			theAttributes[11] = new UserLevelAttribute(1, 2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_ScndBinInToDo2_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_ScndBinInToDo2_1_Attrs() {
			// There are 10 slots. This is an enumerated U16 parameter, marked
			// NotPrintableAttribute and with no NotVisibleAttribute, unlike the level values.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[10];
			// Constant Attributes
			theAttributes[0] = new NotPrintableAttribute();
			theAttributes[1] = new CommunicationConfigHARTAttribute(413);
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_ScndBinInToDo2_1_1.html");
			// The default 33004 is given as a raw U16 constant alongside the BinInToDoProp_ENUM16
			// list at index 4.
			theAttributes[3] = new ConstantU16DefaultAttribute(33004);
			theAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
			theAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Dynamic Attributes
			theAttributes[6] = new DependencyAttribute(typeof(LE_ScndBinInToDo2_1_GlobalDep), new String[] {  
				"STD_LockingState_1"});
			// Dataset id 3 matches the two binary-input value parameters.
			theAttributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LevelSecondaryBinaryInputX_2", "1a0f91b4-bddc-bbcb-efb6-c3eeb3e9ecef", "Function input 2 interface", "Binary Input 2 for Interface level control");
			// This is the only UserLevelAttribute in the file whose first argument is 5.
			theAttributes[9] = new UserLevelAttribute(5, 2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_Diameter_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs() {
			// The size 12 covers slots 0 to 11, the same layout as LE_LimitLo_1.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[12];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(456);
			theAttributes[1] = new NotVisibleAttribute();
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_Diameter_1_1.html");
			// Dynamic Attributes
			theAttributes[3] = new DynamicFloatDefaultAttribute(2.0f);
			theAttributes[4] = new DynamicRangeAttribute(0.0f, 32808.395f);
			theAttributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			theAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25112a18-7846-32fb-15f4-d51e131e253d", "unit", "UNIT");
			// This list names SU_Length_1 where the level parameters name
			// SU_LevelWithConversion_1.
			theAttributes[8] = new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new String[] {  
				"LE_CstLinType_1",
				"SU_DecimalPlacesLength_1",	//LE_CustomUnit_1
				"SU_Length_1",	//LE_Length_1
				"STD_LockingState_1"});
			// Dataset id 15 appears only here in this file.
			theAttributes[9] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "486b3145-ab72-6c6c-756d-19240702e519", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units");
			theAttributes[11] = new UserLevelAttribute(1, 2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_LimitLo_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs() {
			// The size 12 covers slots 0 to 11.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[12];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(444);
			theAttributes[1] = new NotVisibleAttribute();
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_LimitLo_1_1.html");
			// Dynamic Attributes
			theAttributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			// This range is symmetric, -200000 to 200000, so unlike the binary-input values it
			// accepts negative values.
			theAttributes[4] = new DynamicRangeAttribute(-200000.0f, 200000.0f);
			theAttributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			theAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			theAttributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "25192a24-7455-e906-02c6-04340c1930e8", "unit", "UNIT");
			// LE_LimiterMode_1 appears only in this dependency list.
			theAttributes[8] = new DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), new String[] {  
				"SU_DecimalPlacesLength_1",	//LE_CustomUnit_1
				"SU_LevelWithConversion_1",	//LE_Level_1
				"LE_LimiterMode_1",
				"STD_LockingState_1"});
			theAttributes[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "483c4c28-b984-536d-7973-652ef3d314ea", "Low limit (160)", "Lower level limitation");
			theAttributes[11] = new UserLevelAttribute(1, 2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
		#region LE_RampSpeed_1
		#region Attributes and Dependencies
		#region Constructor
		/// <summary>
		/// Returns the collection of constant and dynamic attributes
		/// </summary>
		/// <returns>Collection of defined attributes</returns>
		private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs() {
			// There are 12 slots, one more than LE_PrimVmaxEmpty_1, because of
			// NotVisibleAttribute. Default, range, format and unit are constant here too.
			DataObjectDecoratorAttributeBase[] theAttributes = new DataObjectDecoratorAttributeBase[12];
			// Constant Attributes
			theAttributes[0] = new CommunicationConfigHARTAttribute(418);
			theAttributes[1] = new NotVisibleAttribute();
			theAttributes[2] = new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html");
			theAttributes[3] = new ConstantFloatDefaultAttribute(0.0f);
			// The range is -9999999 to 9999999 with the "6.3f" format, and the unit at index 6 is
			// %/min.
			theAttributes[4] = new ConstantRangeAttribute(-9999999.0f, 9999999.0f);
			theAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			theAttributes[6] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a28535f-ab22-0b07-f506-0a24020fec28", "%/min", "UNIT");
			theAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f);
			// Dynamic Attributes
			theAttributes[8] = new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), new String[] {  
				"LE_ErrorMode_1",
				"STD_LockingState_1"});
			theAttributes[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);	//DatasetIdType
			theAttributes[10] = new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "e4b51f3b-9c74-6c74-545d-5a876276605a", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute");
			theAttributes[11] = new UserLevelAttribute(1, 2);
			return theAttributes;
		}

		#endregion
		#region Dependency Implementation
		#endregion

		#endregion
		#endregion
    }
}
