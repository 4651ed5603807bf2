/*
 * Declares, inside the partial DatasetParameterContainer, nine nested array containers, each tied
 * to one device value, plus two outer parameter fields, their path strings, a constructor and an
 * attribute builder. Eight of the nested containers declare an EDD data object field and pass it a
 * static method that builds its attribute array. The array carries the EtherNet/IP read and write
 * addressing, a validation constraint, a label and a user-level gate. Every user-level attribute
 * reads the shared LocalUserLevel path string. Five containers also declare a dependency on
 * "$.Parameters.STD_LockingState_1".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>
	/// Defines a submenu composed of sub-containers.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Wraps one float data object; the last Container argument repeats the class name, and the
		/// label template gives each array element its own index-based label.
		/// </summary>
		[Container("DeviceModelResources", "bcce5c1b-afc8-a1c4-92ef-ef9147da70e7", "Dev_CalHistoryCalibrationFactor_1_Array")]
		public class Dev_CalHistoryCalibrationFactor_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// This field label and the DynamicLabelAttribute in the attribute list carry the same
			/// GUID, template and description, so a change to one needs the same change in the
			/// other.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "3b5b7052-444a-da2f-3141-1f47501f55be", "Calibration factor {0}", Placeholder.ArrayIndex, Description = "no description available")]
			public EDDFloatDataObject Dev_CalHistoryCalibrationFactor_1 = new EDDFloatDataObject(Dev_CalHistoryCalibrationFactor_1_Attrs);

			/// <summary>
			/// Passed to the data object as a method group, not called, so the object gets a
			/// delegate and each invocation builds a new array; it must be static because an
			/// instance field initializer cannot refer to instance members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCalibrationFactor_1_Attrs()
			{
				// The read entry uses service byte 14 and the write entry uses 16, both against
				// the same CIPObjectId triple, so a new device address has to be edited in both
				// lines.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(118, 1, 70)), 

					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(118, 1, 70)), 
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DynamicLabelAttribute("DeviceModelResources", "CalibrationFactor_Array", "3b5b7052-444a-da2f-3141-1f47501f55be", "Calibration factor {0}", "no description available", Placeholder.ArrayIndex),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// Same layout as the calibration factor container, but it holds an ASCII string and its
		/// label template reads date/time.
		/// </summary>
		[Container("DeviceModelResources", "d568e81e-959b-3358-8f2a-e1467a64173f", "Dev_CalTimeHistoryEntriesString_1_Array")]
		public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The ArrayIndex placeholder fills the {0} slot, so every element shares one resource
			/// entry and still gets a distinct label.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "b8435c49-6a69-d124-0b4b-56321f325327", "Calibration date/time {0}", Placeholder.ArrayIndex, Description = "no description available")]
			public EDDStringASCIIDataObject Dev_CalTimeHistoryEntriesString_1 = new EDDStringASCIIDataObject(Dev_CalTimeHistoryEntriesString_1_Attrs);

			/// <summary>
			/// Builds the string's limits from three entries that must agree: the regex, the regex
			/// rule that applies it, and the EDD string size.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
			{
				// The pattern ^.{0,16}$ accepts 0 to 16 characters and no newline, matching size
				// 16; the default "00.00.00 00:00" is 14 characters, so it passes.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(118, 1, 55)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(118, 1, 55)), 
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("00.00.00 00:00"),

					new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(16),
					new DynamicLabelAttribute("DeviceModelResources", "CalibrationDateTime_Array", "b8435c49-6a69-d124-0b4b-56321f325327", "Calibration date/time {0}", "no description available", Placeholder.ArrayIndex),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// Unlike the two calibration containers, this one and the next four entries use
		/// NotPrintableAttribute and UserLevelAttribute instead of DeviceReadableWritableAttribute
		/// and UserLevelValidityAttribute.
		/// </summary>
		[Container("DeviceModelResources", "57a8c6d3-5488-0581-ea17-cfc2b5e3a850", "MID_PlantFormulaName_1_Array")]
		public class MID_PlantFormulaName_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The field-level label and the list label share the GUID 95ccd5e6 and the template
			/// "PlantFormulaName {0}".
			/// </summary>
			[DynamicLabel("DeviceModelResources", "95ccd5e6-d5c8-1e76-9ca4-915391a1cf68", "PlantFormulaName {0}", Placeholder.ArrayIndex, Description = "no description available")]
			public EDDStringASCIIDataObject MID_PlantFormulaName_1 = new EDDStringASCIIDataObject(MID_PlantFormulaName_1_Attrs);

			/// <summary>
			/// Same string-limit scheme as the calibration time, widened to 30 characters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaName_1_Attrs()
			{
				// Here the regex ^.{0,30}$ and EDDStringSizeAttribute(30) must change together, or
				// the two checks disagree on the maximum length. The DependencyAttribute links the
				// value to STD_LockingState_1 through MID_PlantFormulaName_1_GlobalDep.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(120, 1, 112)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(120, 1, 112)), 
					new ConstantHelpLinkAttribute(""),

					new ConstantStringValidationRegexAttribute(@"^.{0,30}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(30),
					new DependencyAttribute(typeof(MID_PlantFormulaName_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "95ccd5e6-d5c8-1e76-9ca4-915391a1cf68", "PlantFormulaName {0}", "no description available", Placeholder.ArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// Holds an unsigned 16-bit value, so its constraint is a U16 min/max rule instead of a
		/// regex.
		/// </summary>
		[Container("DeviceModelResources", "c20b2b1f-6758-b050-b604-e9f9b7a2a646", "MID_SelectTestPoint_1_Array")]
		public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Unlike most labels here, this one carries a real description, and the list label
			/// repeats it word for word.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "84d1dbb7-ccae-8298-8667-9b9097b84c14", "SelectTestPoint {0}", Placeholder.ArrayIndex, Description = "Selection parameter for Testpoint Selector object.")]
			public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(MID_SelectTestPoint_1_Attrs);

			/// <summary>
			/// Its layout matches the FlexMessageNumber builder further down; only the object
			/// address, the dependency type and the label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
			{
				// ConstantRangeAttribute spans the whole ushort domain, 0 to 65535, so the limits
				// given to U16MinMaxRule are the type's own bounds.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(120, 1, 16)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(120, 1, 16)), 
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0,(ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"),

					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "84d1dbb7-ccae-8298-8667-9b9097b84c14", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", Placeholder.ArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// String container with the widest limit in this group, 126 characters.
		/// </summary>
		[Container("DeviceModelResources", "be718ec8-a7ef-9332-65a3-de69f40ba2ed", "MID_PlantFormula_1_Array")]
		public class MID_PlantFormula_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The label, field type and attribute method names all follow the MID_PlantFormula_1
			/// stem used by the dependency type below.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "a7cc97b2-e6c5-4864-fe3b-741a31436425", "PlantFormula {0}", Placeholder.ArrayIndex, Description = "no description available")]
			public EDDStringASCIIDataObject MID_PlantFormula_1 = new EDDStringASCIIDataObject(MID_PlantFormula_1_Attrs);

			/// <summary>
			/// Follows the PlantFormulaName builder exactly, except for the object address, the
			/// length and the dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_PlantFormula_1_Attrs()
			{
				// The regex ^.{0,126}$ and EDDStringSizeAttribute(126) both encode the
				// 126-character cap, so they must stay equal.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(120, 1, 104)), 

					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(120, 1, 104)), 
					new ConstantHelpLinkAttribute(""),

					new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(126),
					new DependencyAttribute(typeof(MID_PlantFormula_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "a7cc97b2-e6c5-4864-fe3b-741a31436425", "PlantFormula {0}", "no description available", Placeholder.ArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// Float container with a unit; it has no dependency on the locking state.
		/// </summary>
		[Container("DeviceModelResources", "d9fd5c5f-ad61-8d4e-2391-49b673132d1a", "MID_TShot_1_Array")]
		public class MID_TShot_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The template "TShot  {0}" has two spaces, and the list label below repeats it
			/// character for character, so both must change together.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "f238497a-1f40-e12d-323f-7a98e6dde2a9", "TShot  {0}", Placeholder.ArrayIndex, Description = "Shot time")]
			public EDDFloatDataObject MID_TShot_1 = new EDDFloatDataObject(MID_TShot_1_Attrs);

			/// <summary>
			/// Combines DeviceReadableWritableAttribute with NotPrintableAttribute, and uses
			/// UserLevelValidityAttribute at level 4 instead of 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_TShot_1_Attrs()
			{
				// Adds ConstantUnitAttribute, naming its resource key, GUID and the symbol "ms";
				// the display format here is "6.4f".
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(121, 1, 45)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(121, 1, 45)), 
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "64939532-2014-cdd5-0203-20fd150802c1", "ms", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "f238497a-1f40-e12d-323f-7a98e6dde2a9", "TShot  {0}", "Shot time", Placeholder.ArrayIndex),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// Float container that, unlike TShot and Testpoint, depends on the locking state.
		/// </summary>
		[Container("DeviceModelResources", "c5da3903-57ff-4d3f-5a44-387ddbae813e", "MID_PlantFormulaValue_1_Array")]
		public class MID_PlantFormulaValue_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Label GUID e42fc9e5 is repeated in the list label below.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "e42fc9e5-e7c3-6942-8dca-c37c765bb6a0", "PlantFormulaValue {0}", Placeholder.ArrayIndex, Description = "no description available")]
			public EDDFloatDataObject MID_PlantFormulaValue_1 = new EDDFloatDataObject(MID_PlantFormulaValue_1_Attrs);

			/// <summary>
			/// The only float builder in this group that gives an explicit range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaValue_1_Attrs()
			{
				// The range -3e+38 to 3e+38 sits just inside float's limit of about ±3.4e+38, so
				// float values near the extremes fall outside it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(120, 1, 120)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(120, 1, 120)), 
					new ConstantHelpLinkAttribute(""),

					new ConstantRangeAttribute(-3e+38f,3e+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.6f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
					new DependencyAttribute(typeof(MID_PlantFormulaValue_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "e42fc9e5-e7c3-6942-8dca-c37c765bb6a0", "PlantFormulaValue {0}", "no description available", Placeholder.ArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// Float container holding a default value and using whole-number display.
		/// </summary>
		[Container("DeviceModelResources", "3bd57d63-4f65-f0ef-f094-584164c37b5b", "MID_Testpoint_1_Array")]
		public class MID_Testpoint_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The description text is repeated exactly in the DynamicLabelAttribute of the
			/// attribute list.
			/// </summary>
			[DynamicLabel("DeviceModelResources", "9fdb5b3c-3650-052e-2832-5e4f51196522", "Testpoint {0}", Placeholder.ArrayIndex, Description = "variableTestpoint selected by TestpointSelector object.")]
			public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(MID_Testpoint_1_Attrs);

			/// <summary>
			/// Builds the only float attribute set here with a ConstantFloatDefaultAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
			{
				// The default is 1 and the format is "6.0f", while the same FloatMinMaxRule
				// argument of 0.00001 is kept as in the other float builders.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(120, 1, 21)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(120, 1, 21)), 
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),

					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "9fdb5b3c-3650-052e-2832-5e4f51196522", "Testpoint {0}", "variableTestpoint selected by TestpointSelector object.", Placeholder.ArrayIndex),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		[Container("DeviceModelResources", "4f5b7454-368b-e714-3947-621653976f9f", "MID_FlexMessageNumber_1_Array")]
		public partial class MID_FlexMessageNumber_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Same entries as the SelectTestPoint builder, with a full-range U16 constraint and a
			/// locking-state dependency, but with address attribute 128 and its own dependency
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_FlexMessageNumber_1_Attrs()
			{
				// The DynamicLabelAttribute GUID 0834becb differs from the GUID in this
				// container's own Container attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId(120, 1, 128)), 
					new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId(120, 1, 128)), 
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0,(ushort)65535),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(MID_FlexMessageNumber_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "0834becb-d2a9-756d-8fb0-b67f7a699998", "FlexMessageNumber {0}", "no description available", Placeholder.ArrayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
		}

		/// <summary>
		/// An outer field, not inside any array container, with its label given only by this
		/// DynamicLabel.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "272026bb-4898-5c35-2f73-185d7c9d8f30", "UpDownloadDatasetParameter")]
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;

		/// <summary>
		/// Its "$.Parameters.&lt;name&gt;" form matches the dependency paths used above.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

		/// <summary>
		/// A 32-bit signed data object; its path string below is what every user-level attribute in
		/// the nested containers refers to.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "c6607b09-28e6-cbd2-0d7e-0ba838f7230d", "LocalUserLevel")]
		public EDDI32DataObject LocalUserLevel;

		/// <summary>
		/// Nested classes can read this private static field of the enclosing class, so changing
		/// the path here changes the user-level gate of all nine attribute builders at once.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

		/// <summary>
		/// Only forwards the attributes provider to DataObjectContainerBase; the body adds nothing.
		/// </summary>
		public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
		{
		}

		//Method to create constraint, and limit attributes for individual contained objects       
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// Instead of a range rule, this set pairs NoConstraintsAttribute with a U16 default of
			// 267.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(267)

			};
		}

	}//end of DatasetParameterContainer class

}//end of ZenbeFen Components namespace
