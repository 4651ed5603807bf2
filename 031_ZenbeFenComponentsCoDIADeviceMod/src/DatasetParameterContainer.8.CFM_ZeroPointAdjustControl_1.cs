/*
 * Supplies the descriptor sets for a zero point adjustment control, a group of floating-point
 * sensor constants and a gas type selection within the shared parameter container. Each static
 * method allocates a fixed-size array and fills every slot with one descriptor: a communication
 * number, a default, a range, a display format, a validation rule, a dependency class with the
 * parameter names it watches, a label, help text and a user level. The methods read and write no
 * fields or shared state, so they can be called in any order, and each call returns a new array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// This is the class for the parameter data object container. Settings (value hints, help texts,
	/// value limits, units and default values) are set with CoDIA specific attributes.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The name lists passed to the dependency and refresh descriptors below identify
		/// parameters by strings such as "CFM_ZeroPointAdjustState_1" and "SU_Length_1", which
		/// match these field names, so renaming a field leaves those strings out of step.
		/// </summary>
		public EDDEnumerated16DataObject CFM_ZeroPointAdjustControl_1;
		public EDDEnumerated16DataObject CFM_ZeroPointAdjustState_1;
		public EDDEnumerated16DataObject SU_Length_1;

		/// <summary>
		/// This function returns the custom attributes (for the CFM_ZeroPointAdjustControl_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustControl_1_Attrs()
        {
            // The length 9 matches indexes 0 through 8 below; adding a descriptor without growing
            // the array throws IndexOutOfRangeException, and shrinking the count leaves trailing
            // slots null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // The communication number differs for every parameter in this part (288, 242, 213,
            // 217, 214, 207, 209, 243, 247, 248, 197, 205), so copying a method as a template
            // needs a new number.
            attributes[0] = new CommunicationConfigHARTAttribute(288);
            // The default is written as a hexadecimal unsigned 16-bit constant, which fits the
            // 16-bit enumerated object declared for this parameter.
            attributes[1] = new ConstantU16DefaultAttribute(0x8037);
            // The selectable values come from the ZeroPointAdjustControl_ENUM16 type, and the next
            // slot attaches EDDEnumValidationRule, so the value list and the enum check are
            // configured as a pair.
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16));
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The control depends on the lock state and on its own adjust state, so both names
			// must stay in step with the parameters they refer to.
			attributes[4] = new DependencyAttribute(typeof(CFM_ZeroPointAdjustControl_1_GlobalDep), new String[] { "STD_LockingState_1", "CFM_ZeroPointAdjustState_1" });
            // The refresh list includes this control itself along with the zero point, progress
            // and state parameters, with 1000 passed as the first argument.
            attributes[5] = new RefreshParametersAttribute(1000, new String[] { "CFM_ZeroPoint_1", "CFM_ZeroPointAdjustControl_1", "CFM_ZeroPointAdjustProgress_1", "CFM_ZeroPointAdjustState_1" });
            // The label takes the resource set name, a key, an identifier and two texts: the short
            // label and a longer description.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "21091b12-4563-3e13-42cc-d5decadbcd10", "Zero point adjustment control", "Control parameter for Zeropoint Adjust.");
            // The help key ZeroPointAdjustmentControl_TT differs from the label key
            // ZeroPointAdjustControl, while the second text repeats the label's description.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "f43a0f4a-511e-1d39-256b-552b481449fa", "Start zero point adjustment", "Control parameter for Zeropoint Adjust.");
            // This control uses level 2, while the sensor constants in this part use level 4 and
            // the gas type passes two levels.
            attributes[8] = new UserLevelAttribute((UInt16)2);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_NominalDiameterLength_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_NominalDiameterLength_1_Attrs()
        {
            // Eleven slots: this parameter adds a default and a unit on top of the layout of the
            // sensor constants that follow.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(242);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // This default is the dynamic kind, 2.5E-2F, which is 0.025, unlike the constant
            // defaults used by nr, ReHigh and ReLow.
            attributes[3] = new DynamicFloatDefaultAttribute(2.5E-2F);
            // The range runs from 0 to 3.4E+38, just under float.MaxValue (about 3.4028235E+38),
            // so negatives are excluded and the upper bound almost never applies.
            attributes[4] = new DynamicRangeAttribute(0F, 3.4E+38F);
            // In printf-style notation, "6.4f" gives a minimum width of 6 with four decimals, so
            // the default 0.025 displays as "0.0250".
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives the extra value 1E-05F here and on every other float
            // parameter in this part.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// The unit is supplied dynamically, and the dependency in the next slot lists
			// SU_Length_1, a field declared in this part.
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c79690a8-6c86-a18e-8297-5e3446747395", "unit", "UNIT");
			// Besides the lock state, this parameter depends on SU_Length_1, which matches the
			// dynamic unit descriptor above.
			attributes[8] = new DependencyAttribute(typeof(CFM_NominalDiameterLength_1_GlobalDep), new String[] { "SU_Length_1", "STD_LockingState_1" });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "f498bbd7-e7e0-c9a6-d0b0-bad5e4d8eee4", "Nominal diameter", "Nominal diameter for calculations.");
            attributes[10] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_km1p_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_km1p_1_Attrs()
        {
            // km1p shares one nine-slot layout with kt, kp, k1, kd and Epsilon: no default, a
            // symmetric range, a format, the min/max rule, a lock-state dependency, a label and
            // level 4.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(213);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The (Single) cast does not change the value; the range spans -3.4E+38 to 3.4E+38,
            // close to both float limits, so nearly any finite value passes.
            attributes[3] = new ConstantRangeAttribute((Single)(-3.4E+38F), 3.4E+38F);
            // Seven decimals; because 6 is only a minimum width, 0.5 displays as "0.5000000" at
            // nine characters.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// The lock state is the only dependency for this constant.
			attributes[6] = new DependencyAttribute(typeof(CFM_km1p_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "km1p", "44607138-7d12-e6df-f120-0904d30603ef", "km1p", "Sensor constant for temperature compensation.");
            attributes[8] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_kt_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_kt_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // This constant has its own communication number, 217, and is otherwise laid out like
            // km1p.
            attributes[1] = new CommunicationConfigHARTAttribute(217);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((Single)(-3.4E+38F), 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[6] = new DependencyAttribute(typeof(CFM_kt_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "kt", "59f40407-0d12-e6df-f120-090b02c6032a", "kt", "Sensor constant for temperature compensation.");
            attributes[8] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_kp_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_kp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // The communication number 214 sits between those of km1p (213) and kt (217).
            attributes[1] = new CommunicationConfigHARTAttribute(214);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((Single)(-3.4E+38F), 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[6] = new DependencyAttribute(typeof(CFM_kp_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "kp", "55f40407-0d12-e6df-f120-090702c6032a", "kp", "Sensor constant for pressure compensation.");
            attributes[8] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_k1_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_k1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(207);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((Single)(-3.4E+38F), 3.4E+38F);
            // k1 and kd use six decimals, while km1p, kt and kp use seven.
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[6] = new DependencyAttribute(typeof(CFM_k1_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "k1", "16f40407-0d12-e6df-f120-09c702c6032a", "k1", "Sensor constant for sound velocity correction.");
            attributes[8] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_kd_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_kd_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            // This constant has its own communication number, 209, and is otherwise laid out like
            // k1.
            attributes[1] = new CommunicationConfigHARTAttribute(209);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((Single)(-3.4E+38F), 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[6] = new DependencyAttribute(typeof(CFM_kd_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "kd", "49f40407-0d12-e6df-f120-09fa02c6032a", "kd", "Sensor constant for density correction.");
            attributes[8] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_nr_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_nr_1_Attrs()
        {
            // Ten slots, one more than the symmetric-range constants, because of the constant
            // default in slot 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(243);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // A constant default of 1 applies; with the range below starting at 0, negative counts
            // are rejected.
            attributes[3] = new ConstantFloatDefaultAttribute(1F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            // "6.0f" shows no decimals, so the default 1 renders right-aligned as "     1" in six
            // characters.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[7] = new DependencyAttribute(typeof(CFM_nr_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "nr", "57f40407-0d12-e6df-f120-0c0902c6032d", "nr", "Number of measure tubes (for Reynolds Number correction)");
            attributes[9] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_ReHigh_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_ReHigh_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(247);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The default is 10000; ReLow uses 800, and both share the same non-negative range and
            // whole-number format.
            attributes[3] = new ConstantFloatDefaultAttribute(10000F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[7] = new DependencyAttribute(typeof(CFM_ReHigh_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ReHigh", "44266359-725a-5047-5a20-effbeafe0b27", "Re high", "Sensor constant for Reynolds number correction.");
            attributes[9] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_ReLow_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_ReLow_1_Attrs()
        {
            // ReLow has the same ten-slot layout as ReHigh, differing only in communication
            // number, default and label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(248);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(800F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[7] = new DependencyAttribute(typeof(CFM_ReLow_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ReLow", "1654566c-5981-5edf-f120-effbee051b1e", "Re low", "Sensor constant for Reynolds number correction.");
            attributes[9] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }

 
		/// <summary>
		/// This function returns the custom attributes (for the CFM_Epsilon_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Epsilon_1_Attrs()
        {
            // Epsilon returns to the nine-slot layout without a default, with a symmetric range
            // and six decimals.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(197);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantRangeAttribute((Single)(-3.4E+38F), 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			attributes[6] = new DependencyAttribute(typeof(CFM_Epsilon_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Epsilon", "53543566-5282-5a49-5e8f-510716fe102e", "Epsilon", "Compensation constant for Reynolds Number correction.");
            attributes[8] = new UserLevelAttribute((UInt16)4);
            return attributes;
        }
		/// <summary>
		/// This function returns the custom attributes (for the CFM_GasType_1 data object).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_GasType_1_Attrs()
        {
            // Ten slots for the gas type: it has no range or format, but adds a visibility
            // descriptor and dataset affinity.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(205);
            // The gas type is marked not visible, in contrast to every other parameter in this
            // part.
            attributes[1] = new NotVisibleAttribute();
            // The hexadecimal 16-bit default pairs with the GasType_ENUM16 list and
            // EDDEnumValidationRule in the next two slots.
            attributes[2] = new ConstantU16DefaultAttribute(0x8019);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Three names are watched; "LocalUserLevel" is the only name without the _1 suffix
			// used by every other name in these lists.
			attributes[5] = new DependencyAttribute(typeof(CFM_GasType_1_GlobalDep), new String[] { "CFM_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1" });
            // The affinity takes the number 3 and the container's
            // _String_UpDownloadDatasetParameter member rather than a literal, so changing that
            // member affects this parameter.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "af543566-6077-5345-5594-2c59893e969f", "Select gas type", "Selection of gas for sound velocity correction.");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "402a6d59-6169-3e60-746d-5e5e4b0f1424", "Select measured gas type", "Selection of gas for sound velocity correction.");
            // This is the only call in this part that passes two levels, 1 and 2, instead of one.
            attributes[9] = new UserLevelAttribute((UInt16)1, (UInt16)2);
            return attributes;
        }
	}
}
