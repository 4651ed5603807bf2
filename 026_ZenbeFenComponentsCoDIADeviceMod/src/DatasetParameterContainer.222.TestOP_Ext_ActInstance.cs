/*
 * Declares part of a HART device parameter container: seventeen public data-object fields, each
 * starting as null, and ten private static methods that each return a new array of decorator
 * attributes for one parameter. Every one of those arrays holds
 * DeviceReadableWritableAttribute(true, false), NotPrintableAttribute, an empty help link, a HART
 * communication config, a constraint rule, a label and a Service user level. Nine of them also
 * carry a DependencyAttribute. Of those, the eight methods with the _2 suffix name
 * $.Parameters.TestOP_Ext_ActInstance, and TOPE_Value_1 names TOPE_Unit_1. TOPE_Unit_2 ties the
 * float fields together by listing all fourteen TOPE_Value_n and TOPE_ValueInv_n fields, for n
 * from 2 to 8, as parameters to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase		
	{
		#region Variables

		/// <summary>
		/// Unsigned 32-bit object that every _2 attribute set below names as a dependency input
		/// through the path $.Parameters.TestOP_Ext_ActInstance, so renaming it means changing
		/// eight string paths too.
		/// </summary>
		public EDDU32DataObject TestOP_Ext_ActInstance = null;

		/// <summary>
		/// Named without the $.Parameters. prefix in the dependency list of TOPE_Value_1_Attrs, so
		/// that string must keep matching this field name.
		/// </summary>
		public EDDEnumerated16DataObject TOPE_Unit_1 = null;

		/// <summary>
		/// Its attribute set is TOPE_ValueInv_2_Attrs below, and TOPE_Unit_2_Attrs names it first
		/// in its refresh list.
		/// </summary>
		public EDDFloatDataObject TOPE_ValueInv_2 = null;

		/// <summary>
		/// Configured by TOPE_Unit_2_Attrs, and listed as an input of the TOPE_ValueInv_2
		/// dependency, so a unit change reaches that value both ways.
		/// </summary>
		public EDDEnumerated16DataObject TOPE_Unit_2 = null;

		/// <summary>
		/// This field and the remaining TOPE_Value_n and TOPE_ValueInv_n floats up to n = 8 all
		/// appear by name in the TOPE_Unit_2 refresh list, so a rename must be repeated there.
		/// </summary>
		public EDDFloatDataObject TOPE_Value_2 = null;

		public EDDFloatDataObject TOPE_ValueInv_3 = null;

		public EDDFloatDataObject TOPE_Value_3 = null;

		public EDDFloatDataObject TOPE_ValueInv_4 = null;

		public EDDFloatDataObject TOPE_Value_4 = null;

		public EDDFloatDataObject TOPE_ValueInv_5 = null;

		public EDDFloatDataObject TOPE_Value_5 = null;

		public EDDFloatDataObject TOPE_ValueInv_6 = null;

		public EDDFloatDataObject TOPE_Value_6 = null;

		public EDDFloatDataObject TOPE_ValueInv_7 = null;

		public EDDFloatDataObject TOPE_Value_7 = null;

		public EDDFloatDataObject TOPE_ValueInv_8 = null;

		public EDDFloatDataObject TOPE_Value_8 = null;

		#endregion
		#region methods with attributes


		/// <summary>
		/// The only set here without a DependencyAttribute; it keeps the U16 range rule and uses
		/// the two-argument HART config form, with no byte argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_1_Attrs()
		{

			// A new array is built on every call, so callers cannot share or alter one stored set;
			// the trailing empty braces are an object initializer that sets nothing.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(689, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstraintAttribute(typeof( U16MinMaxRule)),

			new  ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0fec-c18d-675a-8095786b8860", "Sequence counter", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// Float parameter whose unit comes from a DynamicUnitAttribute and whose dependency input
		/// is TOPE_Unit_1, not TestOP_Ext_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_Value_1_Attrs()
		{

			// Format "6.4f" reads as printf-style width 6 with four decimals (3.14159 shows as
			// 3.1416); FloatMinMaxRule is given the extra argument (float)1e-005.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(683, true),

			new  ConstantHelpLinkAttribute(""),

			new  DynamicFloatDefaultAttribute(0),

			new  ConstantEDDEditDisplayFormatAttribute("6.4f"),

			new  ConstraintAttribute(typeof( FloatMinMaxRule ), (float) 1e-005),

			new  DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fcc7-020b-142812cfdbe8", "unit", "UNIT"),

			new  DependencyAttribute(typeof( TOPE_Value_1_GlobalDep ), new string[] {
			"TOPE_Unit_1"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b06-fcec-0402-1b24f3d31410", "Value", "Used to display and access the float value entering the unit"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// U8 status set shown in "#x" format for both edit and display, which in printf style
		/// prints 255 as 0xff; its sole dependency input is TestOP_Ext_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_2_Attrs()
		{

			// Uses the three-argument HART config with (byte)1, as do all the _2 sets, unlike the
			// two _1 sets above.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(855, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstantEDDEditFormatAttribute("#x"),

			new  ConstantEDDDisplayFormatAttribute("#x"),

			new  ConstraintAttribute(typeof( U8MinMaxRule )),

			new  DependencyAttribute(typeof( TOPE_StatusInv_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "StatusInv", "793e573c-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}





			};


		}


		/// <summary>
		/// Inverse value counterpart of TOPE_Value_1_Attrs with the same default, format and float
		/// rule, but it depends on two inputs: TestOP_Ext_ActInstance and TOPE_Unit_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_2_Attrs()
		{

			// The dependency array order is kept as given, with the path-prefixed name first and
			// the bare field name second.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(854, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  DynamicFloatDefaultAttribute(0),

			new  ConstantEDDEditDisplayFormatAttribute("6.4f"),

			new  ConstraintAttribute(typeof( FloatMinMaxRule ), (float) 1e-005),

			new  DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-d71e131e253d", "unit", "UNIT"),

			new  DependencyAttribute(typeof( TOPE_ValueInv_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance",
			"TOPE_Unit_2"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "ValueInv", "4c6b4e4a-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// Same shape as TOPE_StatusInv_2_Attrs, a hex-formatted U8 checked by U8MinMaxRule,
		/// differing in HART number, label and dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_Status_2_Attrs()
		{

			// If the U8 rule changes here, the matching StatusInv set should be checked too, since
			// both use identical format and constraint entries.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(684, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstantEDDEditFormatAttribute("#x"),

			new  ConstantEDDDisplayFormatAttribute("#x"),

			new  ConstraintAttribute(typeof( U8MinMaxRule )),

			new  DependencyAttribute(typeof( TOPE_Status_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b079-fce9-17f6-1a340802e619", "Status", "Used to display and access the status value entering the unit"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}





			};


		}


		/// <summary>
		/// Enumerated unit parameter: a U16 default, values from UnitsIndex_ENUM16 checked by
		/// EDDEnumValidationRule, and a dependency on TestOP_Ext_ActInstance and LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_Unit_2_Attrs()
		{

			// The refresh list holds 14 names, seven ValueInv and seven Value entries for n = 2 to
			// 8, so after a unit change those floats are listed to be refreshed together.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(686, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstantU16DefaultAttribute(1997),

			new  DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),

			new  ConstraintAttribute(typeof( EDDEnumValidationRule )),

			new  DependencyAttribute(typeof( TOPE_Unit_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance",
			"LocalUserLevel"
		}),

			new  RefreshParametersAttribute(new string[] {
			"TOPE_ValueInv_2",
			"TOPE_ValueInv_3",
			"TOPE_ValueInv_4",
			"TOPE_ValueInv_5",
			"TOPE_ValueInv_6",
			"TOPE_ValueInv_7",
			"TOPE_ValueInv_8",
			"TOPE_Value_2",
			"TOPE_Value_3",
			"TOPE_Value_4",
			"TOPE_Value_5",
			"TOPE_Value_6",
			"TOPE_Value_7",
			"TOPE_Value_8"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e8-3b06-fceb-11fe-1a1ec6020a28", "Unit", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// U32 timestamp checked by U32MinMaxRule, with no format attribute, unlike the two
		/// hex-formatted timestamp sets below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_2_Attrs()
		{

			// Its single dependency input matches the other _2 sets, so all of them name the same
			// TestOP_Ext_ActInstance path.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(841, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstraintAttribute(typeof( U32MinMaxRule )),

			new  DependencyAttribute(typeof( TOPE_RealTimestamp_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8c4-eea1-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// U16 signature parameter that follows the plain U32 timestamp pattern, with only the
		/// constraint type and HART number changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_2_Attrs()
		{

			// No format attributes are listed, so the value falls back to whatever default display
			// the data object applies.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(688, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstraintAttribute(typeof( U16MinMaxRule )),

			new  DependencyAttribute(typeof( TOPE_LPKSignature_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-6d65-4933-3e34-628f6a728aa3", "LPK signature", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// Hex-formatted U32 inverse timestamp; its shape matches TOPE_Timestamp_2_Attrs except for
		/// HART number, label and dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_2_Attrs()
		{

			// Both "#x" format entries are given, so the edit and display formats stay the same.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(856, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstantEDDEditFormatAttribute("#x"),

			new  ConstantEDDDisplayFormatAttribute("#x"),

			new  ConstraintAttribute(typeof( U32MinMaxRule )),

			new  DependencyAttribute(typeof( TOPE_TimestampInv_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e48-6d65-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}


		/// <summary>
		/// Last attribute set: a hex U32 timestamp depending on TestOP_Ext_ActInstance, built the
		/// same way as its inverse counterpart above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_2_Attrs()
		{

			// As with every method here, the array ends with the Service user-level attribute and
			// its empty initializer.
			return new DataObjectDecoratorAttributeBase[]
			{

			new  DeviceReadableWritableAttribute(true, false),

			new  NotPrintableAttribute(),

			new  CommunicationConfigHARTAttribute(685, (byte) 1, true),

			new  ConstantHelpLinkAttribute(""),

			new  ConstantEDDEditFormatAttribute("#x"),

			new  ConstantEDDDisplayFormatAttribute("#x"),

			new  ConstraintAttribute(typeof( U32MinMaxRule )),

			new  DependencyAttribute(typeof( TOPE_Timestamp_2_GlobalDep ), new string[] {
			"$.Parameters.TestOP_Ext_ActInstance"
		}),

			new  ConstantLabelAttribute("DeviceModelResources", "TimestampX", "793e573d-a473-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"),

			new  UserLevelValidityAttribute(global::CoDIA.Extension.Services.BaseServices.Enums.UserLevelEnum.Service )

				{
				}




			};


		}






		#endregion
	}
}
