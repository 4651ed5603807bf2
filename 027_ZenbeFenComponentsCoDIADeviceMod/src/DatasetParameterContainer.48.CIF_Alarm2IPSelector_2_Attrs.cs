/*
 * Supplies the decorator attribute sets for ten device parameters of a data object container, one
 * private static method per parameter. Each method builds and returns a new array on every call,
 * so no attribute instance is shared between callers. Every set pairs a HART communication config
 * with a default value, a validation constraint, a dependency type plus the names of other
 * parameters it is tied to, resource-keyed label and help text, and a user-level attribute. The
 * enumerated parameters draw their allowed values from static lists of the class. Most float
 * parameters also share one dataset-affinity string member.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{	/// <summary>
	/// Data object container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for a hidden enumerated parameter whose U16 default is 32989.
		/// Its allowed values come from maselector_enum16_list through a dynamic enumerated-list
		/// attribute, unlike the constant list used for the level-mapping parameter.
		/// EDDEnumValidationRule checks entries against that list. Its dependency type is tied to
		/// seven other parameters, more than any other set here: the user level, four mode
		/// parameters, the protocol and the locking state. The label and help texts state that the
		/// default follows the Level alarm H or HH value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Alarm2IPSelector_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1561, (global::System.Byte)1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "CIF_Alarm2IPSelector_2_1.html" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989),
			new DynamicEDDEnumeratedListAttribute(maselector_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CIF_Alarm2IPSelector_2_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_2", "STD_LockingState_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Alarm2IPSelector", "d6c4afc3-06f5-b2a4-d549-835250603a68", "Alarm 2 input source", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value." ),
			new ConstantHelpAttribute("DeviceModelResources", "Alarm2IPSelector_TT", "c5b8cdb4-20d5-abc9-b5c3-917a4e2c6d81", "Determines which discrete value will be transmitted as V1 alarm 2 status.", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value.")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for the level-flow 100% float, which differs from its
		/// neighbours in several ways. It is marked not persistent and not printable, and
		/// DeviceReadableWritable is given (true, false). Its help link is an empty string, and it
		/// has no range attribute and no dataset affinity. UserLevelAttribute takes the single
		/// argument 5 instead of the (1, 2) pair. Its unit is dynamic, and the dependency is tied
		/// only to SU_VolumeFlow_1. The FloatMinMaxRule constraint receives 0.00001 as its
		/// argument, as in the other float sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_LFlow100Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)1287, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2b497b-c8a1-43e6-f206-2f5121352a3d", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_LFlow100Percent_2_GlobalDep), "SU_VolumeFlow_1"),
			new ConstantLabelAttribute("DeviceModelResources", "LFlow100Percent", "dcd4beb4-0bed-903c-5b4b-8d5f3c04354f", "LFlow 100%", "Selects the level flow that represents 100% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "LFlow100Percent_TT", "d5c7beb9-18b3-a2a3-ac79-4a66f1275487", "Defines the level flow that represents 100% on the integer value scale.", "Selects the level flow that represents 100% on the integer value scale")
			,new UserLevelAttribute(5)}; }

		/// <summary>
		/// Builds the attribute set for the GP1 100% float. This is the common shape shared by the
		/// GP value sets: a dynamic 0.0 default, a dynamic range of -3e38 to 3e38 (inside float's
		/// limit of about ±3.4e38), a "6.2f" display format, FloatMinMaxRule, a dynamic unit and
		/// dataset affinity. The dependency is tied to CIF_GP1ValueUnit_2, the parameter that
		/// matches its dynamic unit. When adding another GP value, copy this shape and change the
		/// HART argument, the unit-parameter name and the resource keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP1Value100Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1295, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "CIF_GP1Value100Percent_2_1.html" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+038f, 3e+038f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682a-7381-7f7a-713b-f90f0e354e4c", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_GP1Value100Percent_2_GlobalDep), "CIF_GP1ValueUnit_2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_1", "b6d1b186-c4b5-a3c0-a581-cfe0cebf6d4b", "GP1 value 100%", "Selects the General Purpose value 1 that represents 100% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "GP1Value100Percent_TT", "d2ba9073-dfc6-c799-8ebb-cbf88682a461", "Defines the GP1 value that represents 100% on the integer value scale.", "Selects the General Purpose value 1 that represents 100% on the integer value scale")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for the hidden level-mapping enumeration, with a U16 default of
		/// 2027. It uses ConstantEDDEnumeratedListAttribute over levelmapping_enum16_list, so its
		/// list is declared constant, while the alarm selector's list is dynamic. The enum rule
		/// checks values against that list. The dependency is tied to the protocol and
		/// locking-state parameters only, and there is no user-level parameter among them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_LevelMapping_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1558, (global::System.Byte)1),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "CIF_LevelMapping_2_1.html" ),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2027),
			new ConstantEDDEnumeratedListAttribute(levelmapping_enum16_list),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(CIF_LevelMapping_2_GlobalDep), "CIF_Protocol_2", "STD_LockingState_1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "LevelMapping", "ef734615-906c-4f72-7e67-636d66838e91", "Level mapping", "Indicates how a -ve level value is represented in the reply." ),
			new ConstantHelpAttribute("DeviceModelResources", "LevelMapping_TT", "d3a3733f-9672-7972-744f-58907180969a", "Determines the transmittable range of levels.", "Indicates how a -ve level value is represented in the reply.")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for the GP3 0% float. It follows the same shape as the 100% GP
		/// sets, and its dependency is tied to CIF_GP3ValueUnit_2. Its label key is
		/// GPXValue0Percent_3, a different key family from the GPXValue100Percent_N keys, so both
		/// the 0% and 100% label texts must be kept in the DeviceModelResources entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP3Value0Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1298, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "CIF_GP3Value0Percent_2_1.html" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+038f, 3e+038f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "8153262c-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_GP3Value0Percent_2_GlobalDep), "CIF_GP3ValueUnit_2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "GPXValue0Percent_3", "e4ae9aad-12f7-a987-a992-8e836069517f", "GP3 value 0%", "Selects the General Purpose value 3 that represents 0% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "GP3Value0Percent_TT", "afa3b7c0-22cc-8e9d-9f9b-9d8a5743848f", "Defines the GP3 value that represents 0% on the integer value scale.", "Selects the General Purpose value 3 that represents 0% on the integer value scale")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for a hidden, non-persistent float with
		/// DeviceReadableWritable(true, false). Its label calls it a read-only value written by a
		/// master. It is the only set here whose HART config takes a third argument, true. Its
		/// display format is "6.4f", so it shows four decimals instead of two. It has no range or
		/// dataset-affinity attribute. Access is expressed with UserLevelValidityAttribute(1)
		/// rather than UserLevelAttribute. The dependency is tied to its unit parameter and to
		/// CIF_Protocol_2. Its help key is spelled ModbusValeX_TT, and it must match the resource
		/// entry as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_InputValue1_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute((short)1258, (global::System.Byte)1, true),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			new ConstantHelpLinkAttribute( "CIF_InputValue1_2_1.html" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0feffce11b3e", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_InputValue1_2_GlobalDep), "CIF_InputValue1Unit_2", "CIF_Protocol_2"),
			new ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_1", "aa9c1942-7e8f-4b67-887e-747662848f77", "Modbus value 1", "This parameter (read only) holds the first floating point value written by a master" ),
			new ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0224c2d-b96e-6e7c-8b60-618c6274834a", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the first floating point value written by a master")
			,new UserLevelValidityAttribute(1)}; }

		/// <summary>
		/// Builds the attribute set for the GP2 100% float, with the same shape as GP1, GP3 and
		/// GP4. The dependency is tied to CIF_GP2ValueUnit_2. The HART arguments of the four 100%
		/// sets run 1295, 1297, 1300 and 1301, and each set's identifier strings differ in only a
		/// few characters, so check them carefully when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP2Value100Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1297, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "CIF_GP2Value100Percent_2_1.html" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+038f, 3e+038f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682b-7381-7f7a-713b-f90f0e354e4c", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_GP2Value100Percent_2_GlobalDep), "CIF_GP2ValueUnit_2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_2", "b6d1b186-c4b5-a3c0-a681-cfe0cebf6e4b", "GP2 value 100%", "Selects the General Purpose value 2 that represents 100% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "GP2Value100Percent_TT", "d2ba9073-dfc6-c79a-8ebb-cbf88782a461", "Defines the GP2 value that represents 100% on the integer value scale.", "Selects the General Purpose value 2 that represents 100% on the integer value scale")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for the percent 0% float, the one float parameter here whose
		/// values are all fixed. It has a constant 0.0 default, a constant range of -200.0 to 400.0
		/// that contains that default, and a constant "%" unit. Its DependencyAttribute names the
		/// dependency type but no other parameters. It carries no dataset affinity. Unlike the
		/// other float sets, the ConstraintAttribute comes after the unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Percent0Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1248, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "CIF_Percent0Percent_2_1.html" ),
			new ConstantFloatDefaultAttribute((float)0.0),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-200.0, (float)400.0),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70555b54-a943-622e-06fa-1833cd00213b", "%", "UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DependencyAttribute(typeof(CIF_Percent0Percent_2_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "Percent0Percent", "dcd4beb4-0bed-945b-655e-81906e41794f", "Percent 0%", "Selects the percent that represents 0% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "Percent0Percent_TT", "d5c7beb9-18b7-c1ad-bf6d-7b982f6b5487", "Defines the percentage of the measured value that represents 0% on the integer value scale.", "Selects the percent that represents 0% on the integer value scale")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for the GP3 100% float, which mirrors GP1 and GP2 100%. Its
		/// dependency is tied to CIF_GP3ValueUnit_2, the same unit parameter used by the GP3 0%
		/// set. The 0% and 100% values for GP3 therefore share one unit source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP3Value100Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1300, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "CIF_GP3Value100Percent_2_1.html" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+038f, 3e+038f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682c-7381-7f7a-713b-f90f0e354e4c", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_GP3Value100Percent_2_GlobalDep), "CIF_GP3ValueUnit_2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_3", "b6d1b186-c4b5-a3c0-a781-cfe0cebf6f4b", "GP3 value 100%", "Selects the General Purpose value 3 that represents 100% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "GP3Value100Percent_TT", "d2ba9073-dfc6-c79b-8ebb-cbf88882a461", "Defines the GP3 value that represents 100% on the integer value scale.", "Selects the General Purpose value 3 that represents 100% on the integer value scale")
			,new UserLevelAttribute(1, 2)}; }

		/// <summary>
		/// Builds the attribute set for the GP4 100% float, with the same layout as the other GP
		/// 100% sets. Its dependency is tied to CIF_GP4ValueUnit_2. Its dataset affinity uses the
		/// same (1, _String_UpDownloadDatasetParameter) pair as the other GP sets, so changing that
		/// shared string member changes the affinity of all of them at once.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_GP4Value100Percent_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)1301, (global::System.Byte)1),
			new ConstantHelpLinkAttribute( "CIF_GP4Value100Percent_2_1.html" ),
			new DynamicFloatDefaultAttribute((float)0.0),
			new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+038f, 3e+038f),
			new ConstantEDDEditDisplayFormatAttribute("6.2f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "9262682d-7381-7f7a-713b-f90f0e354e4c", "unit", "UNIT"),
			new DependencyAttribute(typeof(CIF_GP4Value100Percent_2_GlobalDep), "CIF_GP4ValueUnit_2"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "GPXValue100Percent_4", "b6d1b186-c4b5-a3c0-a881-cfe0cebf704b", "GP4 value 100%", "Selects the General Purpose value 4 that represents 100% on the integer value scale" ),
			new ConstantHelpAttribute("DeviceModelResources", "GP4Value100Percent_TT", "d2ba9073-dfc6-c79c-8ebb-cbf88982a461", "Defines the GP4 value that represents 100% on the integer value scale.", "Selects the General Purpose value 4 that represents 100% on the integer value scale")
			,new UserLevelAttribute(1, 2)}; }
	}
}
