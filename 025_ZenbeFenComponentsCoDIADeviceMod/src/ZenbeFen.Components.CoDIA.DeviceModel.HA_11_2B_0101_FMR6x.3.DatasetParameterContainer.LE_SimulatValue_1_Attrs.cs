/*
 * Supplies the decorator attribute sets for eight parameters of the partial
 * DatasetParameterContainer class, with one private static method per parameter. Each method
 * returns a new array of DataObjectDecoratorAttributeBase objects. The arrays combine HART
 * communication settings, defaults, ranges, constraint rules, units, labels, user levels, and
 * dependency or refresh links that name other parameters by string. Those string names tie the
 * methods together: LE_CustomUnit_1 names LE_SimulatValue_1, LE_CstEmptyValue_1 and
 * LE_CustomUnit_1_Local in its refresh or dependency lists, and LE_SimulatValue_1,
 * LE_CstEmptyValue_1 and LE_CustomUnitText_1 name LE_CustomUnit_1 in turn. No method reads or
 * writes instance data, and no state is shared between calls.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkAccessWrapper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.BasicDataTypes.DataTypeMgmt;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	/// <summary>
	/// Dataset Parameter Container
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		#region LE_SimulatValue_1

		/// <summary>
		/// Builds the attributes of LE_SimulatValue_1. The array is created inside the method, so
		/// every call yields a new array, and a caller that changes it does not affect later
		/// callers. It is the only method here that adds NotPersistentAttribute. Like
		/// LE_CstEmptyValue_1, LE_CustomUnit_1_Local and LE_CT_SelPoint_1, it has no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs() {
			// The range runs from float.MinValue to float.MaxValue, so it admits every finite
			// float, whereas LE_LimitLo_1 and LE_LevCorrOffs_1 use -200000 to 200000. The
			// dependency list names seven parameters, including LE_SimulatMode_1 and
			// STD_LockingState_1. These names are plain strings, so the compiler does not catch a
			// renamed parameter, and any rename must be mirrored here by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute() , 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)417) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6e7579-804d-1f2b-1917-2f34030fec28", "unit", "UNIT") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), new string[] {"LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_SimulatMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc92a5-02d7-dfde-7d52-76a24e6994a2", "Process variable value", "Value to be simulated") , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		#endregion		
		#region LE_CstEmptyValue_1

		/// <summary>
		/// Builds the attributes of LE_CstEmptyValue_1. It passes true and then false to
		/// DeviceReadableWritableAttribute, the only use of that attribute in this file. It also
		/// uses UserLevelValidityAttribute(1), where every other parameter except
		/// LE_CustomUnit_1_Local uses UserLevelAttribute(1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CstEmptyValue_1_Attrs() {
			// This is the one float parameter here that lists the FloatMinMaxRule constraint
			// without any range attribute, and it also has no NotVisibleAttribute and no label
			// attribute. Its dependency list includes LE_CstLinType_1, which LE_SimulatValue_1's
			// list does not. It leaves out LE_SimulatMode_1 and STD_LockingState_1 and otherwise
			// matches that list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)498) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64658475-a44e-2e2b-3c0c-244b13151bf9", "unit", "UNIT") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CstEmptyValue_1_GlobalDep), new string[] {"LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"}) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1)};
		}
		#endregion		
		#region LE_CustomUnit_1

		/// <summary>
		/// Builds the attributes of LE_CustomUnit_1, a 16-bit enumerated parameter with default
		/// 1342. Its allowed entries come from CustomUnit_ENUM16 and are checked by
		/// EDDEnumValidationRule. It carries three DependencyAttribute entries, each with its own
		/// dependency type (GlobalDep, OfflineDep, OfflineUnitDep) and name list, plus one
		/// RefreshParametersAttribute. A parameter can therefore appear in several lists, as
		/// LE_CstLinType_1 does in all three dependency lists.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {
			// The refresh list holds ten scalar names followed by LE_CT_Y_Point_1[0] through [31],
			// 42 strings in all. The OfflineUnitDep list repeats the same 32 Y-point entries and
			// nine of the ten scalars, drops LE_CstOutputUnit_1, and adds LE_CustomUnit_1_Local,
			// both SU_CustomVolume parameters, LE_CstLinType_1 and LE_SimulatMode_1. The indices
			// are written out as text, so a different table size means editing both lists entry by
			// entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)491) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[] {"LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"LE_CstOutputUnit_1", "LE_OnErrVal_1", "LE_PrimMaxLev_Val_1", "LE_PrimCstOut_Val_1", "LE_SimulatValue_1", "LE_CT_SelectedYpoint_1", "LE_MaximumScale_1", "LE_CstFullValue_1", "LE_PrimMinLev_Val_1", "LE_CstEmptyValue_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep), new string[] {"LE_CstOutputUnit_1", "LE_CstLinType_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[] {"LE_CustomUnit_1_Local", "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_MaximumScale_1", "LE_CstFullValue_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_SimulatValue_1", "LE_CstEmptyValue_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_OnErrVal_1", "SU_CustomVolumeScale_1", "SU_CustomVolumeOffset_1", "LE_CstLinType_1", "LE_SimulatMode_1"}) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)31, DatasetParameterContainer._String_UpDownloadDatasetParameter) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d08280-13d3-e2e7-f4b5-e488687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!") , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		#endregion		
		#region LE_CustomUnit_1_Local

		/// <summary>
		/// Builds the attributes of LE_CustomUnit_1_Local. It repeats LE_CustomUnit_1's default of
		/// 1342, its CustomUnit_ENUM16 list, its EDDEnumValidationRule constraint and its label
		/// resource key. It has no HART communication setting, visibility, dependency, dataset
		/// affinity or user-level attribute. LE_CustomUnit_1 names it in its OfflineUnitDep list,
		/// so changing the enum type or default in only one of the two methods would leave the pair
		/// with different value sets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs() {
			// The five attributes follow the same relative order as their counterparts in
			// LE_CustomUnit_1_Attrs, so the two arrays can be compared entry by entry when one of
			// them changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d08280-13d3-e2e7-f4b5-e488687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!")};
		}
		#endregion		
		#region LE_LimitLo_1

		/// <summary>
		/// Builds the attributes of LE_LimitLo_1, a float with default 0 and a range of -200000
		/// through 200000. The default lies inside the range, while a value such as 250000 falls
		/// outside it. Like LE_LevCorrOffs_1, its dependency list omits LE_CustomUnit_1, and it is
		/// the only list here that names LE_LimiterMode_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimitLo_1_Attrs() {
			// It shares dataset affinity value 7, the range and the display format with
			// LE_LevCorrOffs_1. The two arrays differ in NotVisibleAttribute, which only this one
			// has, and in the help link, label, unit identifier and dependency type. Neither of
			// the two has a RefreshParametersAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)474) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimitLo_1_1.html") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-200000f, (float)200000f) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25192c25-7455-e906-02c6-02340c1930e8", "unit", "UNIT") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimitLo_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1"}) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)7, DatasetParameterContainer._String_UpDownloadDatasetParameter) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "160_LowLimit", "483c4e29-b984-536d-7973-632ef3d314ea", "Low limit (160)", "Lower level limitation") , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		#endregion		
		#region LE_CT_SelPoint_1

		/// <summary>
		/// Builds the attributes of LE_CT_SelPoint_1, a byte with default 1 and a constant range of
		/// 1 through 32, checked by U8MinMaxRule. Values 0 and 33 both fall outside that range. The
		/// range covers 32 values, the same count as the LE_CT_Y_Point_1[0] to [31] entries named
		/// in LE_CustomUnit_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs() {
			// It is the only parameter here that uses ConstantRangeAttribute and a byte default.
			// Every other ranged parameter uses DynamicRangeAttribute. Its single dependency is
			// LE_CstLinType_1, and its refresh list names LE_CT_ActTable_1, LE_CT_SelectedXpoint_1
			// and LE_CT_SelectedYpoint_1. The last of these is also refreshed by LE_CustomUnit_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)492) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)32) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new string[] {"LE_CstLinType_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "24_TableNumber", "e33d4e0f-7e63-4657-5867-745d79798593", "Table number (24)", "Select A specific Point for Editing") , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		#endregion		
		#region LE_CustomUnitText_1

		/// <summary>
		/// Builds the attributes of LE_CustomUnitText_1, a string with default "Free text". The
		/// regex is anchored at both ends and allows zero to 32 characters from U+0020 to U+007E or
		/// U+00A1 to U+00FF. The extra space inside the character class is already covered by the
		/// first span. EDDStringSizeAttribute(32) states the same length. For example, "Free text"
		/// is nine printable ASCII characters and matches, while a 33-character string or one
		/// containing a tab (U+0009) fails StringRegexValidationMatchRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)490) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Free text") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((int)32) , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), new string[] {"LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1"}) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"LE_CustomUnit_1"}) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)15, DatasetParameterContainer._String_UpDownloadDatasetParameter) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FreeText", "7784633c-7b63-597c-7c6a-64797b80290e", "Free text", "Free text representing the customer's unit") , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		#endregion		
		#region LE_LevCorrOffs_1

		/// <summary>
		/// Builds the attributes of LE_LevCorrOffs_1, a float with default 0, a range of -200000 to
		/// 200000 and dataset affinity value 7. Like LE_CstEmptyValue_1, it has no
		/// NotVisibleAttribute, unlike the other two float parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs() {
			// Its dependencies are only SU_DecimalPlacesLength_1, SU_LevelWithConversion_1 and
			// STD_LockingState_1. At three entries, this is the shortest float dependency list in
			// this file, against seven, six and four in the others. It has no
			// RefreshParametersAttribute, so no parameters are named for refresh when this one
			// changes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)480) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-200000f, (float)200000f) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2e-4e50-3029-121c-0932fce01b3e", "unit", "UNIT") , 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"}) , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)7, DatasetParameterContainer._String_UpDownloadDatasetParameter) , 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "d4b1b77e-e86c-4f72-5c6a-8174537b8d92", "Level correction (20)", "Primary level correction after calibration") , 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		#endregion		
	}
}
