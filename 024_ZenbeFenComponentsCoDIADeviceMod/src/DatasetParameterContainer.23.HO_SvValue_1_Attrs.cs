/*
 * Builds, for each of several device parameters, the array of decorator attribute objects that
 * describes that parameter. The attributes cover HART communication settings, visibility and
 * persistence, help and label resources, defaults, ranges, edit and display formats, validation
 * rule types, units, user levels, dependencies and refresh lists. Each method allocates an array
 * sized to exactly the entries it fills, fills indices from zero upward, and returns a new array
 * on each call, so callers share no state through it. The methods never call one another; the only
 * class member they read is _String_UpDownloadDatasetParameter, used for dataset affinity. Other
 * parameters are named by plain strings, so the compiler will not catch a renamed parameter in
 * these lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
    using System.Runtime.CompilerServices;

    using CoDIA.Infrastructure.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services.Services;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.PersistentStorage;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Critsit;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Critsit.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.GenericEDDScripting;
    using CoDIA.Extension.Frameworks.DataObjects.GenericEDDScripting.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.GenericEDDScripting.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    #region Datasets

		
		
		public partial class DatasetParameterContainer : DataObjectContainerBase {
			
			/// <summary>
			/// Attribute set for HO_SvValue_1: marked not persistent and not visible, with a
			/// dynamic default, a dynamic unit and a ten-name dependency list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs() {
				// The size 12 must match the highest index filled plus one: an extra entry without
				// a larger size throws IndexOutOfRangeException, and a larger size leaves null
				// slots at the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
				attrs[0] = new NotPersistentAttribute();
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// The second argument, true, appears only here and for LE_PrimMaxLev_Val_1; the
				// other HART configs in this file pass just the number.
				attrs[2] = new CommunicationConfigHARTAttribute(((short)(278)), true);
				attrs[3] = new NotVisibleAttribute();
				attrs[4] = new ConstantHelpLinkAttribute("HO_SvValue_1_1.html");
				attrs[5] = new DynamicFloatDefaultAttribute(0F);
				attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
				// Each float constraint in this file passes FloatMinMaxRule with the same extra
				// 1E-05F argument, while the U8 rules pass only the rule type.
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2520390d-6c4d-13fb-02c6-04340c1930e8", "unit", "UNIT");
				// The dependency type HO_SvValue_1_GlobalDep is given together with the parameter
				// names it relates to. LE_CstOutputUnit_1 appears here, and LE_CstOutputUnit_1 in
				// turn lists HO_SvValue_1 among the parameters it refreshes, so the two are linked
				// in both directions.
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1",
						"SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "HO_SVSelector_1", "SU_Temperature_1", "DIAG_Unit_1",
						"DIAG_Unit_2");
				// Label arguments are a resource set name, a key, an identifier and two English
				// texts; the same five-part shape is used for every label and constant help in
				// this file.
				attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "SV", "680ceae5-4a14-14ec-0402-1a24f3d3140d", "Secondary variable (SV)", "Value of the SV");
				// Uses UserLevelValidityAttribute with one argument, like HO_RevHART_1, rather
				// than the UserLevelAttribute used by most other parameters here.
				attrs[11] = new UserLevelValidityAttribute(1);
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(262)));
				attrs[1] = new ConstantHelpLinkAttribute("");
				// Default 40 lies inside the range set on the next line, and that range 0 to 255
				// spans the whole byte type.
				attrs[2] = new ConstantU8DefaultAttribute(((byte)(40)));
				attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
				// Edit and display formats are given as two separate "#x" attributes here, while
				// the float parameters use a single combined edit-display format attribute.
				attrs[4] = new ConstantEDDEditFormatAttribute("#x");
				attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
				attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1");
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "436b2f4b-c06e-6672-6072-7a780e131a19", "Device type", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF.");
				attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "b88d576c-9889-7954-7f6b-5e80425e7255", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "The integer returned in bytes 1-2 of Identiy Commands. The Device Type codes are controlled and must be allocated by the HCF.");
				attrs[10] = new UserLevelAttribute(1, 4);
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] HO_Longitude_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(1896)));
				attrs[1] = new ConstantHelpLinkAttribute("");
				// Both bounds are double literals cast to float, giving a symmetric range of plus
				// or minus 10313.24.
				attrs[2] = new ConstantRangeAttribute(((float)(-10313.24)), ((float)(10313.24)));
				attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "25f4f1f5-3730-0cfd-0c0a-1a23030fec28", "°", "UNIT");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Longitude_1_GlobalDep), "STD_LockingState_1");
				// The affinity byte is 3 here and for LE_PrimBinInValue1_1, but 7 for
				// LE_PrimVmaxEmpty_1; all three pass the same class member as the second argument.
				attrs[7] = new DatasetAffinityAttribute(((Byte)(3)), _String_UpDownloadDatasetParameter);
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Longitude", "71585a54-b176-817a-6e64-1934f80814ea", "Longitude", "This is the lungitude of the geo coordiantes used for HART commands 516, 517");
				attrs[9] = new UserLevelAttribute(1, 2);
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(275)));
				attrs[1] = new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html");
				// Default 1 lies inside the 0 to 30 range below, which is narrower than the byte
				// type.
				attrs[2] = new ConstantU8DefaultAttribute(((byte)(1)));
				attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(30)));
				attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1");
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "b2d93347-bc77-7a6e-7e6e-609379547f82", "Hardware revision", "Hardware Revision");
				attrs[7] = new UserLevelAttribute(1, 4);
				return attrs;
			}
			
			/// <summary>
			/// HO_RevHART_1 has a U8MinMaxRule constraint and a default of 7, but no range
			/// attribute of its own, unlike the other byte parameters here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new CommunicationConfigHARTAttribute(((short)(274)));
				attrs[2] = new ConstantHelpLinkAttribute("HO_RevHART_1_1.html");
				attrs[3] = new ConstantU8DefaultAttribute(((byte)(7)));
				attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "535e3f38-af89-6c80-5446-6513f3d31402", "HART revision", "Universal Command Major Revision");
				attrs[6] = new UserLevelValidityAttribute(1);
				return attrs;
			}
			
			/// <summary>
			/// Attribute set for LE_CstOutputUnit_1, a 16-bit enumerated parameter whose change
			/// lists twelve other parameters for refresh.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(470)));
				attrs[1] = new ConstantHelpLinkAttribute("");
				// The default 1342 is a ushort, paired with the enumerated list type on the next
				// line and the EDD enum validation rule after it.
				attrs[2] = new ConstantU16DefaultAttribute(((ushort)(1342)));
				attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16));
				attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), "LE_CustomUnitText_1");
				// This list contains both HO_SvValue_1 and LE_FullScale_1, and both also appear in
				// HO_SvValue_1's dependency list.
				attrs[6] = new RefreshParametersAttribute("PFS_StateSwitchOnValue_1", "CO_Input04mA_1", "CO_Input04mA_2", "HO_QvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "LE_EmptyScale_1", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "HO_SvValue_1", "LE_FullScale_1");
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "edccb77b-0f9a-bad3-c1da-f60dbaeb7e8d", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType");
				attrs[8] = new UserLevelAttribute(1, 2);
				return attrs;
			}
			
			private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(427)), true);
				attrs[1] = new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html");
				// The dynamic default -9999999F sits inside the range on the next line, which runs
				// from float MinValue to MaxValue and so spans every finite float.
				attrs[2] = new DynamicFloatDefaultAttribute(-9999999F);
				attrs[3] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
				attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6e-c182-1f2f-0f1b-3b3e14112828", "unit", "UNIT");
				// Four of the six names here, LE_CstLinType_1, LE_CustomUnit_1,
				// SU_DecimalPlacesLength_1 and SU_CustomVolumeScale_1, also appear in
				// LE_CT_SelectedYpoint_1's list, which has LE_CstLinType_1 and the same dynamic
				// unit and format kinds.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1",
						"SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
				attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "d4e2c03b-7b70-5d61-882f-6bad4674817a", "Max. level value", "Primary Custom Value for the Maximum Level");
				// The user level is given as two numbers, 1 and 5; other parameters here pass 1
				// and 2, 1 and 4, or a single value.
				attrs[9] = new UserLevelAttribute(1, 5);
				return attrs;
			}
			
			/// <summary>
			/// Attribute set for LE_CT_SelectedYpoint_1: not persistent, not visible, and
			/// refreshing LE_CT_ActTable_1 when it changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
				attrs[0] = new NotPersistentAttribute();
				attrs[1] = new CommunicationConfigHARTAttribute(((short)(518)));
				attrs[2] = new NotVisibleAttribute();
				attrs[3] = new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html");
				attrs[4] = new DynamicFloatDefaultAttribute(0F);
				// The bounds plus or minus 3E+38 are set slightly inside float MaxValue, about
				// 3.4E+38, unlike the full float range used for LE_PrimMaxLev_Val_1.
				attrs[5] = new DynamicRangeAttribute(((float)(-3E+38)), ((float)(3E+38)));
				attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645627-9d9b-7865-7a2a-2a4317404b52", "unit", "UNIT");
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1",
						"SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
				// A single name in the refresh list; contrast the twelve names refreshed by
				// LE_CstOutputUnit_1.
				attrs[10] = new RefreshParametersAttribute("LE_CT_ActTable_1");
				attrs[11] = new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "dae9c3b7-0fd9-bd9c-ba2d-47833b8c8d92", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table");
				attrs[12] = new UserLevelAttribute(1, 2);
				return attrs;
			}
			
			/// <summary>
			/// Attribute set for LE_PrimBinInValue1_1: hidden, with a dynamic range of 0 to 200000
			/// and dataset affinity 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue1_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(438)));
				attrs[1] = new NotVisibleAttribute();
				attrs[2] = new ConstantHelpLinkAttribute("");
				attrs[3] = new DynamicFloatDefaultAttribute(0F);
				attrs[4] = new DynamicRangeAttribute(0F, 200000F);
				attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7475-c66c-7b25-0c24-1b402a4521f9", "unit", "UNIT");
				// LE_PrimBinInToDo1_1 is listed here next to the unit and locking parameters that
				// other float parameters in this file also depend on.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInValue1_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_PrimBinInToDo1_1", "STD_LockingState_1");
				attrs[9] = new DatasetAffinityAttribute(((Byte)(3)), _String_UpDownloadDatasetParameter);
				attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_1", "f3e69676-18a3-e1bc-ceb9-f212bfbfcbb8", "Fixed value inp.1", "Custom value to be set if Primary Binary Input1 is set and selected Level Setting is \'Fixed Value\'");
				// UserLevelAttribute takes one argument here, 2, where most parameters pass two.
				attrs[11] = new UserLevelAttribute(2);
				return attrs;
			}
			
			/// <summary>
			/// Attribute set for LE_PrimVmaxEmpty_1, using Constant default, range, format and unit
			/// attributes, with a fixed %/min unit rather than a dynamic one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxEmpty_1_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				attrs[0] = new CommunicationConfigHARTAttribute(((short)(424)));
				attrs[1] = new ConstantHelpLinkAttribute("");
				attrs[2] = new ConstantFloatDefaultAttribute(0F);
				// Range 0 to 50000 with default 0 at the lower bound; SILLockPrimVmaxEmpty_1_Local
				// repeats these same literals.
				attrs[3] = new ConstantRangeAttribute(0F, 50000F);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581955-6062-746d-6703-0637e21d2c3d", "%/min", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimVmaxEmpty_1_GlobalDep), "STD_LockingState_1");
				// Affinity byte 7 differs from the 3 used by the other two parameters with dataset
				// affinity in this file.
				attrs[8] = new DatasetAffinityAttribute(((Byte)(7)), _String_UpDownloadDatasetParameter);
				attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LevelMaxDrainSpeed", "eff3a17d-0fc2-d976-7558-5f81852c948b", "L max. drain speed", "Primary level maximum  emptying speed");
				attrs[10] = new UserLevelAttribute(3);
				return attrs;
			}
			
			/// <summary>
			/// Local counterpart of LE_PrimVmaxEmpty_1 with the same default, range, format, unit
			/// identifier, constraint and user level. It has no HART communication config, label or
			/// dataset affinity, and adds DeviceReadableWritableAttribute(true, false).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxEmpty_1_Local_Attrs() {
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new ConstantHelpLinkAttribute("");
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new ConstantFloatDefaultAttribute(0F);
				// These bounds are separate literals from those in LE_PrimVmaxEmpty_1_Attrs, so
				// changing one copy does not change the other.
				attrs[3] = new ConstantRangeAttribute(0F, 50000F);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "7e581955-6062-746d-6703-0637e21d2c3d", "%/min", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				// Uses its own SILLockPrimVmaxEmpty_1_Local_GlobalDep type but depends only on
				// STD_LockingState_1, as LE_PrimVmaxEmpty_1 does.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockPrimVmaxEmpty_1_Local_GlobalDep), "STD_LockingState_1");
				attrs[8] = new UserLevelAttribute(3);
				return attrs;
			}
		}
		
		#endregion
}
