/*
 * Declares typed parameter data objects and, for a group of indexed parameters, one small nested
 * container class per parameter that wraps a single EDD data object. Each wrapped data object is
 * built from a private static method that returns its decorator attributes; the method itself, not
 * an array it built, is handed to the data object's constructor. The attribute lists combine HART
 * communication settings, edit formats, units, string length and regex limits, numeric ranges,
 * constraint rules, localized labels and user-level gating. Every nested class keys its user-level
 * attribute to the path in _String_Parameters_LocalUserLevel, and six of them also name the
 * STD_LockingState_1 path in a DependencyAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Hands the attributes provider straight to DataObjectContainerBase, so this container's
		/// own attributes come from the caller; the nested array containers instead call the
		/// parameterless base constructor.
		/// </summary>
		public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base (myAttributes) { }

		#region Members and Attributes
		//UserLevelParameterMember		
		public EDDI32DataObject LocalUserLevel;

        //UpDownloadDatasetParameter
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        /// Returns a U16 attribute set with NoConstraintsAttribute, so no ConstraintAttribute is
        /// attached in this list, and a constant U16 default of 445. Each call builds a new array,
        /// so callers never share one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// The trailing comma after the last element is legal in a C# array initializer and
			// adds no element, so this array holds exactly two entries.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(445),
			};
		}

		/// <summary>
		/// Uses the same "$.Parameters." path form that the DependencyAttribute entries below use
		/// for STD_LockingState_1.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Nested types may read this private static field of the enclosing class, and every nested
		/// container passes it to its UserLevelValidityAttribute or UserLevelAttribute, so all of
		/// them key their user level to one LocalUserLevel path. Being static readonly, it is
		/// assigned once during type initialization.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		#endregion // Members and Attributes

		#region restricted containers
		
	/// <summary>
	/// Wraps one float entry. It has no DependencyAttribute and is gated by
	/// UserLevelValidityAttribute at level 3; across the nested classes, the ones without a
	/// DependencyAttribute use the Validity variant and the ones with one use UserLevelAttribute.
	/// </summary>
	public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// Passes true, false to DeviceReadableWritableAttribute, shows values with edit format
		/// "6.5f", and attaches FloatMinMaxRule with the argument 0.00001F. Unlike
		/// MID_PlantFormulaValue_1, no ConstantRangeAttribute sits beside the rule here. The label
		/// text "Calibration factor {0}" carries a {0} format slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(714, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "3d465477-4a4a-17d6-2f4e-53ef484d215a", "Calibration factor {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// A field initializer runs for each new instance before the base() constructor body,
			/// so every array container owns its own EDDFloatDataObject built from the attribute
			/// method above.
			/// </summary>
			public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);
			/// <summary>
			/// Calls the parameterless base constructor, so these containers take no attributes
			/// provider.
			/// </summary>
			public Dev_CalHistoryCalibrationFactor_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one ASCII string entry with a default of "00.00.00 00:00", which is 14 characters
		/// and so fits the 16-character limit its own regex and size attribute impose. An entry of
		/// 17 characters fails "^.{0,16}$".
		/// </summary>
		public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// The length limit appears twice, in the regex bound and in EDDStringSizeAttribute(16);
		/// changing it means changing both numbers so they stay equal.
		/// StringRegexValidationMatchRule is attached with no extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(699, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("00.00.00 00:00"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "a5c33c63-4170-36cd-2428-5d27331c3458", "Calibration date/time {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Same per-instance construction as the calibration factor field, but with an
			/// EDDStringASCIIDataObject.
			/// </summary>
			public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);
			public Dev_CalTimeHistoryEntriesString_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one ASCII string entry of at most 30 characters. It carries NotPrintableAttribute,
		/// as every MID_ container here does, and no default value, unlike the calibration
		/// date/time and FlexMessageFormula entries.
		/// </summary>
		public class MID_PlantFormulaName_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// The DependencyAttribute pairs the dependency type MID_PlantFormulaName_1_GlobalDep with
		/// the single path $.Parameters.STD_LockingState_1. A 30-character name matches
		/// "^.{0,30}$"; a 31-character one does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(787, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,30}$"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(30),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormulaName_1_GlobalDep), new string[]{"$.Parameters.STD_LockingState_1"}),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "e6a0c5dc-dedb-951a-76b9-b662548ea3d4", "PlantFormulaName {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own string data object from the method above.
			/// </summary>
			public EDDStringASCIIDataObject MID_PlantFormulaName_1 = new EDDStringASCIIDataObject(MID_PlantFormulaName_1_Attrs);
			public MID_PlantFormulaName_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one float entry with a volt unit, looked up as "Volt_V" in DeviceModelResources
		/// with "V" as its text. It carries both DeviceReadableWritableAttribute and
		/// NotPrintableAttribute but no DependencyAttribute, so it uses UserLevelValidityAttribute
		/// at level 4.
		/// </summary>
		public class MID_UHold_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// Edit format "6.4f" and FloatMinMaxRule with 0.00001F; as with the calibration factor, no
		/// ConstantRangeAttribute accompanies the rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_UHold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(914, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "406f7529-2a26-e0c9-d51f-16e5060ff907", "V", "UNIT"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_UHold_Array", "29f2384d-6264-ee0f-2d3e-69d28eeadcd7", "UHold {0}", "Hold Voltage H-Bridge", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own float data object from the method above.
			/// </summary>
			public EDDFloatDataObject MID_UHold_1 = new EDDFloatDataObject(MID_UHold_1_Attrs);
			public MID_UHold_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one unsigned 16-bit entry whose range is 0 to 65535, the whole ushort span, so any
		/// value the data object can hold lies inside the range.
		/// </summary>
		public class MID_FlexMessageNumber_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// U16MinMaxRule is attached without an extra argument, unlike the float rules. The
		/// DependencyAttribute names MID_FlexMessageNumber_1_GlobalDep with the STD_LockingState_1
		/// path, which pairs with UserLevelAttribute at level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FlexMessageNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(803, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageNumber_1_GlobalDep), new string[]{"$.Parameters.STD_LockingState_1"}),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "17132dc5-c3d8-7671-6dac-c28780776b9e", "FlexMessageNumber {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own EDDU16DataObject from the method above.
			/// </summary>
			public EDDU16DataObject MID_FlexMessageNumber_1 = new EDDU16DataObject(MID_FlexMessageNumber_1_Attrs);
			public MID_FlexMessageNumber_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one float entry with a millisecond unit, looked up as "milliSecond_ms" with "ms"
		/// as its text. It shares the UHold setup: both device-access and not-printable attributes,
		/// format "6.4f", and user-level validity at 4.
		/// </summary>
		public class MID_TShot_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// No DependencyAttribute appears here, so this entry does not name STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TShot_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(900, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "406f8c9c-2a26-e0c9-d51f-15f0fe120a07", "ms", "UNIT"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "28fd3150-7225-0ddd-2d4f-514b99e3dfe7", "TShot  {0}", "Shot time", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own float data object from the method above.
			/// </summary>
			public EDDFloatDataObject MID_TShot_1 = new EDDFloatDataObject(MID_TShot_1_Attrs);
			public MID_TShot_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one ASCII string entry of up to 126 characters, the longest limit among these
		/// containers, with no default value.
		/// </summary>
		public class MID_PlantFormula_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// The regex "^.{0,126}$" and EDDStringSizeAttribute(126) carry the same bound; a
		/// 127-character value fails the regex. The dependency type is
		/// MID_PlantFormula_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PlantFormula_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(779, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormula_1_GlobalDep), new string[]{"$.Parameters.STD_LockingState_1"}),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "a3b2c59e-aaec-9244-641c-4d451b2e4569", "PlantFormula {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own string data object from the method above.
			/// </summary>
			public EDDStringASCIIDataObject MID_PlantFormula_1 = new EDDStringASCIIDataObject(MID_PlantFormula_1_Attrs);
			public MID_PlantFormula_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one ASCII string entry of up to 126 characters whose default is "0", a single
		/// character well inside the limit.
		/// </summary>
		public class MID_FlexMessageFormula_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// Same 126-character regex and size pair as PlantFormula; the DependencyAttribute names
		/// MID_FlexMessageFormula_1_GlobalDep with the STD_LockingState_1 path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FlexMessageFormula_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(811, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlexMessageFormula_1_GlobalDep), new string[]{"$.Parameters.STD_LockingState_1"}),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "ec1d2f13-3ed9-7972-7390-e098a57f7f70", "FlexMessageFormula {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own string data object from the method above.
			/// </summary>
			public EDDStringASCIIDataObject MID_FlexMessageFormula_1 = new EDDStringASCIIDataObject(MID_FlexMessageFormula_1_Attrs);
			public MID_FlexMessageFormula_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one float entry and is the only float container here with a
		/// ConstantRangeAttribute, -3E+38F to 3E+38F, a span just inside the float limits of about
		/// ±3.4E+38.
		/// </summary>
		public class MID_PlantFormulaValue_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// Format "6.6f" shows six decimals, more than the "6.4f" and "6.5f" used by the other
		/// float entries. FloatMinMaxRule receives 0.00001F, and the dependency type is
		/// MID_PlantFormulaValue_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(795, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormulaValue_1_GlobalDep), new string[]{"$.Parameters.STD_LockingState_1"}),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "1fef28d0-dded-9065-42aa-dc947d735dbb", "PlantFormulaValue {0}", "no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own float data object from the method above.
			/// </summary>
			public EDDFloatDataObject MID_PlantFormulaValue_1 = new EDDFloatDataObject(MID_PlantFormulaValue_1_Attrs);
			public MID_PlantFormulaValue_1_Array() : base() {}
		}

		/// <summary>
		/// Wraps one U16 entry with the full 0 to 65535 range and U16MinMaxRule, configured like
		/// FlexMessageNumber apart from its HART value, label key and description.
		/// </summary>
		public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// The DependencyAttribute names MID_SelectTestPoint_1_GlobalDep with the
		/// STD_LockingState_1 path, and the label supplies a non-placeholder description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(748, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), new string[]{"$.Parameters.STD_LockingState_1"}),
				
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "928fcae2-afd2-7b7e-98a3-796c9194ba51", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
				
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		
	


			/// <summary>
			/// Each instance builds its own EDDU16DataObject from the method above.
			/// </summary>
			public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(MID_SelectTestPoint_1_Attrs);
			public MID_SelectTestPoint_1_Array() : base() {}
		}

		#endregion // restricted containers

	}
}
