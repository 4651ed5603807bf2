/*
 * Builds the attribute sets for a group of device parameters in the partial
 * DatasetParameterContainer class, and declares two enumerated data-object fields that some of
 * those sets refer to by name. Each private static method allocates a fixed-size array and fills
 * it with a HART communication setting, help link, default, format, validation constraint, unit,
 * dependency, label, help text and user-level decorator for one parameter. The methods share no
 * state, and each call returns a new array. The fields are linked to the methods only through
 * string names in dependency attributes, so the compiler does not check those links.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Base;
using CoDIA.Extension.Frameworks.DeviceApplicationModuleFramework.HART.Base.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectFramework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	#region Dataset definition part
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Named as a dependency input of HD_ValueVaporTemp_9 in HD_ValueVaporTemp_9_Attrs below.
		/// </summary>
		public EDDEnumerated16DataObject			HD_OutputSelectorVaporTemp_9;
		/// <summary>
		/// Named as a dependency input of HD_NMTZeroAdjust_10 in HD_NMTZeroAdjust_10_Attrs below.
		/// </summary>
		public EDDEnumerated16DataObject			HD_NMTZeroAdjustUnit_10;
		
		/// <summary>
		/// Each factory sizes its array to the exact number of attributes it sets, here 7 for
		/// indices 0 to 6. Adding an attribute without enlarging the array throws
		/// IndexOutOfRangeException. Enlarging it without filling the new slot leaves a null entry
		/// in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2841, 8);
            attributes[2] = new ConstantHelpLinkAttribute("HD_PollingAddr_9_1.html");
            // The constraint is given as a rule type. The rule class is chosen to match the
            // value's width, here U8MinMaxRule; the device ID below uses U32MinMaxRule.
            attributes[3] = new ConstraintAttribute(typeof(DataObjects.Rules.U8MinMaxRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "79454b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available");
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "46543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available");
            attributes[6] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_9_Attrs()
        {
            // The regex length limit, the string size attribute and the default value in this
            // method all assume 8 characters and must be changed together.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2844, 8);
            attributes[2] = new ConstantHelpLinkAttribute("HD_DeviceTag_9_1.html");
            attributes[3] = new ConstantStringDefaultAttribute("--------");
            // Accepts 0 to 8 characters, each in U+0020–U+007E or U+00A1–U+00FF. For example,
            // "TANK-01" (7 characters) matches, while a 9-character tag or one containing a tab
            // fails.
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
            // The regex on the previous line is only the pattern. This constraint type is the one
            // that applies it.
            attributes[5] = new ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule));
            attributes[6] = new EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14f2", "Device tag", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af724", "Shows the device tag of the transmitter.", "no description available");
            attributes[9] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2843, 8);
            attributes[2] = new ConstantHelpLinkAttribute("HD_DeviceIdentifier_9_1.html");
            // The edit and display formats share the same "#x" pattern, so the value is shown and
            // edited in the same form.
            attributes[3] = new EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            attributes[4] = new EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            attributes[5] = new ConstraintAttribute(typeof(DataObjects.Rules.U32MinMaxRule));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-3c6c-505e-81715c6d6c72", "Device ID", "no description available");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7c4-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available");
            attributes[8] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            // NotPersistentAttribute appears only here and in HD_NMTZeroAdjust_10_Attrs among
            // these methods.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3138, 8);
            attributes[3] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_NMTReference17_9_1.html");
            // The default, format and unit here are the dynamic variants, unlike the constant
            // format and unit in HD_ValuePVmA_10_Attrs.
            attributes[5] = new DynamicFloatDefaultAttribute(0.0F);
            attributes[6] = new EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "465a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT");
            // The first argument is the dependency class, and the rest are parameter names passed
            // as plain strings. Renaming one of those parameters elsewhere will not cause a
            // compile error here.
            attributes[9] = new DependencyAttribute(typeof(HD_NMTReference17_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_9", "SU_Temperature_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-836e-3d50-5b60-7e89756b884e", "Reference 17", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e91-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available");
            attributes[12] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_9_Attrs()
        {
            // Follows the same layout as HD_NMTReference17_9_Attrs minus NotPersistentAttribute,
            // so every later index is shifted down by one.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third constructor argument is set to true here, as it is for the _10 parameters
            // below. The 9 parameters above use the two-argument form.
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2874, 8, true);
            attributes[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_9_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0.0F);
            attributes[5] = new EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "46627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT");
            // This list names HD_OutputSelectorVaporTemp_9 where HD_NMTReference17_9_Attrs names
            // HD_DeviceType_9. The other two names are the same in both.
            attributes[8] = new DependencyAttribute(typeof(HD_ValueVaporTemp_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_9", "SU_Temperature_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-8376-5564-886a-6e746a7f9764", "Vapor temperature", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b791-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attributes[11] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2853, 9, true);
            attributes[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_ValuePVmA_10_1.html");
            // Uses a constant format and a constant mA unit, so the dependency on the next lines
            // only covers HD_DeviceClass_10.
            attributes[4] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-fb2cde0fecf8", "mA", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Only one input name is passed, unlike the three-name lists for the temperature
            // parameters above.
            attributes[7] = new DependencyAttribute(typeof(HD_ValuePVmA_10_GlobalDep), "HD_DeviceClass_10");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4a6b3043-c080-6268-705a-466b615155ea", "HART device  PV mA", "no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5b802606eff4", "Shows the first HART variable (PV) in mA", "no description available");
            attributes[10] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2855, 9, true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(1997);
            // The allowed values come from the UnitsIndex_ENUM16 type. The next attribute attaches
            // the enumeration validation rule used by every enumerated parameter in this group.
            attributes[4] = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(HD_ValuePVunit_10_GlobalDep), "LocalUserLevel");
            // Lists six parameter names, HD_ValuePV_10 through HD_ValuePV_15, as strings, so the
            // set must be kept in step with those parameters by hand.
            attributes[7] = new RefreshParametersAttribute("HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1c3d-9278-7177-6d69-5f890a111e2e", "HART unit", "no description available");
            attributes[9] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2867, 9);
            attributes[2] = new ConstantHelpLinkAttribute("HD_DeviceName_10_1.html");
            // The default is sixteen spaces, which is exactly the regex's upper bound of 16. Space
            // (U+0020) is inside the allowed range, so the default passes validation.
            attributes[3] = new ConstantStringDefaultAttribute("                ");
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            attributes[5] = new ConstraintAttribute(typeof(DataObjects.Constraints.StringRegexValidationMatchRule));
            // Must agree with the {0,16} quantifier in the regex above. A size of 8 would reject
            // values that the regex accepts.
            attributes[6] = new EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3c4b22-af7b-6c70-7147-6c7a5b101a19", "Device name", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "3d542c5e-a58f-7765-545c-61855d6072f5", "Shows the name of the transmitter", "no description available");
            attributes[9] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // This array has no DeviceReadableWritableAttribute, so the communication setting sits
            // at index 0. Attribute kinds do not keep a fixed index across these methods.
            attributes[0] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2865, 9);
            attributes[1] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_10_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(1839);
            attributes[4] = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on three inputs, including STD_LockingState_1, which
            // HD_NMTZeroAdjust_10_Attrs also names.
            attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_10_GlobalDep), "HD_DeviceClass_10", "LocalUserLevel", "STD_LockingState_1");
            // This is the only parameter in the group that carries a dataset affinity, tied to the
            // _String_UpDownloadDatasetParameter member of this class.
            attributes[7] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f2432a6e6992", "Output density", "Selects which device value is output as  Density  to the system");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-9c98c1c90121", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system");
            // This method and the two after it use the two-argument UserLevelAttribute. The
            // earlier methods use UserLevelValidityAttribute with one argument.
            attributes[10] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_10_Attrs()
        {
            // Twelve slots: NotPersistentAttribute first, then no DeviceReadableWritableAttribute,
            // with the range attribute at index 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2970, 9, true);
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_10_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0.0F);
            // The range runs from -3E+38 to 3E+38, just inside float's ±3.4E+38 limits, so nearly
            // any finite float passes. For example, 1E+38 is accepted, but float.MaxValue is not.
            attributes[4] = new DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            // Uses a constant "6.4f" format together with a dynamic unit.
            // HD_NMTReference17_9_Attrs uses a dynamic format and a dynamic unit.
            attributes[5] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5a665c-ae9a-3026-041a-305431241bf9", "unit", "UNIT");
            // Names the enumerated HD_NMTZeroAdjustUnit_10 field declared at the top, together
            // with the locking state.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_10_GlobalDep), "HD_NMTZeroAdjustUnit_10", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7a6e-3938-5155-7da045488399", "Zero adjust", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c8787d-ec5c-3f45-626d-876f36759ead", "Adjusts the offset of the selected temperature element.", "no description available");
            attributes[11] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
		
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3199, 9, true);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantU16DefaultAttribute(32979);
            // This is the only constant enumerated list in the group. The other enumerated
            // parameters use DynamicEDDEnumeratedListAttribute.
            attributes[3] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // No parameter names follow the dependency type, so this dependency lists no inputs,
            // unlike every other DependencyAttribute here.
            attributes[5] = new DependencyAttribute(typeof(HD_ForgetDevice_10_GlobalDep));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d0e-a94d-7c7b-7160-8e475f8f8780", "Forget device", "no description available");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6c58-779f-8265-6d7e-2e897d79858f", "With this function an offline device can be deleted from the device list.", "no description available");
            attributes[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
	}
	#endregion
}
