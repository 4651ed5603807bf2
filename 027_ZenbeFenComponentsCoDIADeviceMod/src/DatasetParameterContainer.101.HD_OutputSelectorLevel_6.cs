/*
 * Declares two 16-bit enumerated data objects and a set of static factories. Each factory returns
 * a new array of decorator attributes describing one non-persistent parameter with a HART
 * communication setting. The arrays share a pattern: access flags, display format, constraint
 * rule, label and help resources, and user level. Where a unit, default or format is dynamic, a
 * DependencyAttribute names other data objects by string, and both fields declared here are among
 * those names. Every call builds a fresh array, so callers can change the result without affecting
 * later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.FrameworkBase;
	using global::CoDIA.Extension.EDDDataTypes.List;

	/// <summary>
	/// This object serves as a container for all data objects defined in this module.
	/// It implements the abstract class DataObjectContainerBase. 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// HD_ValueLevel_6_Attrs names this field by string in its DependencyAttribute. A rename
		/// must be copied into that string, because the compiler does not check it.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorLevel_6;
		/// <summary>
		/// Named by string in the DependencyAttribute of HD_ValueVaporTemp_6_Attrs, so a rename
		/// must also be made there.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_6;
		
		#region Data Object Attributes
		/// <summary>
		/// The default, edit and display format ("6.0f") and unit are all Dynamic variants. They
		/// sit beside a dependency on two SU_ objects and the output selector field. The format
		/// string is only the starting value, and the dependency type HD_ValueLevel_6_GlobalDep
		/// takes those three objects as inputs. FloatMinMaxRule gets 1e-05f as an extra argument,
		/// which the integer rules elsewhere in this class do not receive.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValueLevel_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2869, 5, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueLevel_6_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-161ed30f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueLevel_6_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_6"),
				new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b56b433f-be7c-714f-7d71-5b9061698d8e", "Water level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-7b944a671efa", "Shows the water level value measured by the connected HART device.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Unlike the float parameters, this one has no default, unit, format or
		/// NotVisibleAttribute. U8MinMaxRule is used without a tolerance argument, and
		/// CommunicationConfigHARTAttribute gets only two arguments here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_PollingAddr_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2841, 5),
				new ConstantHelpLinkAttribute("HD_PollingAddr_6_1.html"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79424b2e-b97d-796c-7d66-598a3a79192c", "Polling address", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "43543868-a79c-7371-7345-7564676a8578", "Shows the polling address of the transmitter.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// This array differs from most of its neighbours. It has no
		/// DeviceReadableWritableAttribute and uses UserLevelAttribute instead of
		/// UserLevelValidityAttribute. It has no help text and sets an explicit
		/// DynamicRangeAttribute. The range bounds of ±3.0E+38 lie just inside float's
		/// ±3.4028235E+38, so they stay finite. The format "6.1f" is constant while the unit is
		/// dynamic, driven by the dependency on SU_Length_1 and HD_NMTConfigureDevice_6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(362, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMT8WBOffset_6_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-4338-0006-291c-3d24120ff128", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMT8WBOffset_6_GlobalDep), "SU_Length_1", "HD_NMTConfigureDevice_6"),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", "8e6b223d-985c-3f23-322f-3b74617c8d93", "Water bottom level offset", "no description available"),
				new UserLevelAttribute(1),
			};
		}
		
		/// <summary>
		/// Everything here is fixed at declaration: a constant "6.5f" format, the constant Ohm unit
		/// and no dependency or default. Editing the unit or precision therefore means changing
		/// this method only.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(302, 5, true),
				new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_6_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "76685c5a-a771-572e-5149-5e9a7f02213c", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", "e1dad2c6-fde2-c1b9-adb8-bee0b8d03f97", "Test resistance", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Three attributes must agree on the length of 8: the default "--------" (eight hyphens),
		/// the regex quantifier {0,8} and EDDStringSizeAttribute(8). Change them together. The
		/// regex allows U+0020–U+007E and U+00A1–U+00FF, so control characters and U+00A0 are
		/// rejected. For example, "TANK-01" (7 chars) matches, while a 9-character tag fails the
		/// {0,8} bound. StringRegexValidationMatchRule is listed as the constraint type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_DeviceTag_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2844, 5),
				new ConstantHelpLinkAttribute("HD_DeviceTag_6_1.html"),
				new ConstantStringDefaultAttribute("--------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0f13f50a14ef", "Device tag", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-457f4c5af424", "Shows the device tag of the transmitter.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// Both edit and display formats are "#x", the printf-style hexadecimal form with a 0x
		/// prefix, so the value 255 appears as 0xff. U32MinMaxRule is the constraint type for this
		/// value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2843, 5),
				new ConstantHelpLinkAttribute("HD_DeviceIdentifier_6_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-396c-505e-85715c6d6c72", "Device ID", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c1-e5a3-bfc5-5c865b5e9793", "Shows the device ID of the connected HART device", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// This follows the same Dynamic default, format and unit pattern as HD_ValueLevel_6_Attrs.
		/// Its dependency lists a temperature decimal-places object, a temperature unit object and
		/// HD_DeviceType_6 in place of an output selector.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_NMTReference17_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3138, 5),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTReference17_6_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "435a665c-a69a-241c-351b-384223e0f228", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTReference17_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_6", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-806e-3d50-5b60-8289756b884e", "Reference 17", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8e-ecb0-3f3d-5a61-7596687a908d", "Shows the temperature of internal reference element 17.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// The default is given as a U8 of 16. ConstantEDDEnumeratedListAttribute attaches
		/// eventcategory_enum8_list, and EDDEnumValidationRule is the constraint. When editing that
		/// list, keep an entry for 16 so the default remains among the listed values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(517, 5, true),
				new ConstantHelpLinkAttribute("HD_DeviceEventCategory_6_1.html"),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d0c0c9aa-20d5-e186-6b2f-6e577f6997a3", "Status signal", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "c1d2b4ce-0005-ecb3-905a-42a95789a87b", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// This mirrors HD_ValueLevel_6_Attrs with temperature inputs. Its dependency names
		/// SU_DecimalPlacesTemperature_1, SU_Temperature_1 and the HD_OutputSelectorVaporTemp_6
		/// field declared above. The three name strings, in this order, go to
		/// HD_ValueVaporTemp_6_GlobalDep.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2874, 5, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueVaporTemp_6_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "43627a74-c99a-1418-3325-3c33231d2c28", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueVaporTemp_6_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_6", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-8076-5564-886a-72746a7f9764", "Vapor temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78e-f4cc-6b78-7d51-61907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// The default is twelve spaces, which matches EDDStringSizeAttribute(12) and the {0,12}
		/// regex bound. Because U+0020 is inside the allowed range, this blank default passes
		/// StringRegexValidationMatchRule. Any size change must update all three together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(305, 5),
				new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_6_1.html"),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f6ed9fba-20df-bcb9-84b5-c408e15d878a", "Previous diagnostics", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// This is the only factory with a _7 suffix, and the second
		/// CommunicationConfigHARTAttribute argument is 6 rather than the 5 used by every _6 array.
		/// The unit (mA) and format ("6.4f") are constant, yet the array still declares a
		/// dependency, on HD_DeviceClass_7 alone.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2853, 6, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePVmA_7_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-002cde0ff228", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
				new DependencyAttribute(typeof(HD_ValuePVmA_7_GlobalDep), "HD_DeviceClass_7"),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-50746f2514f0", "HART device PV mA", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5480d106f524", "Shows the first HART variable (PV) in mA", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		#endregion
		
	}
}
