/*
 * Declares part of a parameter container: thirteen public data-object fields and eleven private
 * static builders, each of which returns a new array of decorator attributes describing one device
 * parameter. Those attributes cover its HART communication settings, default, range or enumeration
 * list, validation rule, unit, label, help text and user level. The builders share no state; each
 * fills every slot of a fixed-length array by index and returns it. Several builders link their
 * parameter to others by string names through DependencyAttribute and RefreshParametersAttribute,
 * and some of those names match fields declared here, such as HD_NMTConfigureDevice_9 and
 * HD_ValueSV_9 to HD_ValueSV_15. Every builder puts NotPersistentAttribute first and a user-level
 * attribute last.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Several of these fields are named as strings in the attribute lists below, so a rename
		/// must be carried into those strings. HD_ValuePVunit_9 appears in the HD_ValuePV_9
		/// dependency, and HD_ValuePVName_9 in its label path. HD_NMTIntervalKind_9 appears in
		/// HD_NMTElementInterval_9, HD_OutputSelectorTemperature_9 in HD_ValueTemperature_9,
		/// HD_NMTZeroAdjustUnit_9 in HD_NMTZeroAdjust_9, and HD_NMTConfigureDevice_9 in four
		/// builders.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValuePVunit_9;
		public EDDStringASCIIDataObject HD_ValuePVName_9;
		public EDDEnumerated16DataObject HD_NMTIntervalKind_9;
		public EDDEnumerated16DataObject HD_OutputSelectorTemperature_9;
		public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_9;
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_9;
		/// <summary>
		/// The seven float fields HD_ValueSV_9 through HD_ValueSV_15 are exactly the names listed
		/// in the RefreshParametersAttribute built by HD_ValueSVunit_9_Attrs.
		/// </summary>
		public EDDFloatDataObject HD_ValueSV_9;
		public EDDFloatDataObject HD_ValueSV_10;
		public EDDFloatDataObject HD_ValueSV_11;
		public EDDFloatDataObject HD_ValueSV_12;
		public EDDFloatDataObject HD_ValueSV_13;
		public EDDFloatDataObject HD_ValueSV_14;
		public EDDFloatDataObject HD_ValueSV_15;

        /// <summary>
        /// Builds the attribute set for the zero adjust parameter: a float with a wide dynamic
        /// range, a unit, help text and a dependency on its unit parameter and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_9_Attrs() {
            // The length of 12 matches the twelve assignments at indices 0 to 11. Adding an
            // attribute without raising the length throws IndexOutOfRangeException. Raising the
            // length without adding an assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new CommunicationConfigHARTAttribute(((short)(2970)), ((byte)(8)), true);
                  result[2] =new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_9_1.html");
                  result[3] =new DynamicFloatDefaultAttribute(0f);
                  // The bounds of ±3E+38 sit just inside float.MaxValue (about 3.4028E+38), so
                  // almost every finite float lies within them; 3.1E+38, for example, lies
                  // outside.
                  result[4] =new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f);
                  result[5] =new ConstantEDDEditDisplayFormatAttribute("6.4f");
                  result[6] =new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                  result[7] =new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241b02", "unit", "UNIT");
                  // HD_NMTZeroAdjustUnit_9, the first name passed to the dependency type, is a
                  // field of this class.
                  result[8] =new DependencyAttribute(typeof(HD_NMTZeroAdjust_9_GlobalDep), "HD_NMTZeroAdjustUnit_9", "STD_LockingState_1");
                  result[9] =new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b17-a95d-383f-5760-8e9d176b89a4", "Zero adjust", "no description available");
                  result[10] =new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b375ac-875b-464b-6d7a-8841597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available");
                  result[11] =new UserLevelAttribute(1, 3);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the forget device parameter, an enumerated 16-bit value
        /// with a constant default and a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new CommunicationConfigHARTAttribute(((short)(3199)), ((byte)(8)), true);
                  result[2] =new ConstantHelpLinkAttribute("");
                  result[3] =new ConstantU16DefaultAttribute(((ushort)(32979)));
                  // noyes_enum16_list is a static list on this partial class. The
                  // ConstraintAttribute on the next line pairs EDDEnumValidationRule with this
                  // parameter.
                  result[4] =new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list);
                  result[5] =new ConstraintAttribute(typeof(EDDEnumValidationRule));
                  result[6] =new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b253d-9076-7f70-6f6f-626870828182", "Forget device", "no description available");
                  result[7] =new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c082473f-a0a2-7763-7c4e-539a70738789", "With this function an offline device can be deleted from the device list.", "no description available");
                  result[8] =new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the PV value. It carries NotVisibleAttribute at index 3,
        /// yet still has a label, a help text and a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new DeviceReadableWritableAttribute(true, false);
                  result[2] =new CommunicationConfigHARTAttribute(((short)(2849)), ((byte)(8)), true);
                  result[3] =new NotVisibleAttribute();
                  result[4] =new ConstantHelpLinkAttribute("HD_ValuePV_9_1.html");
                  result[5] =new DynamicFloatDefaultAttribute(-99.9999f);
                  result[6] =new ConstantEDDEditDisplayFormatAttribute("6.4f");
                  result[7] =new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                  result[8] =new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02ce-09340c1930e8", "unit", "UNIT");
                  // Of the three names passed here, HD_ValuePVunit_9 is a field declared in this
                  // class.
                  result[9] =new DependencyAttribute(typeof(HD_ValuePV_9_GlobalDep), "HD_DeviceType_9", "HD_ValuePVName_1", "HD_ValuePVunit_9");
                  // Instead of a resource key, the label is given as a path that names the
                  // HD_ValuePVName_9 parameter, the string field declared above.
                  result[10] =new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_9");
                  result[11] =new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec9061526", "Shows the first HART variable (PV).", "no description available");
                  result[12] =new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the smallest attribute set in this class, eight entries. It has no default, unit,
        /// dependency or help text attribute, and a display format of "6.6f" where most float
        /// parameters here use "6.4f" or "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new DeviceReadableWritableAttribute(true, false);
                  result[2] =new CommunicationConfigHARTAttribute(((short)(303)), ((byte)(8)), true);
                  result[3] =new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_9_1.html");
                  result[4] =new ConstantEDDEditDisplayFormatAttribute("6.6f");
                  result[5] =new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                  result[6] =new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce9db3b5c8f3", "WB frequency ratio", "no description available");
                  result[7] =new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the PV name string. Its default, regex and size attribute
        /// all agree on a length of 22 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new DeviceReadableWritableAttribute(true, false);
                  result[2] =new CommunicationConfigHARTAttribute(((short)(1645)), ((byte)(8)));
                  result[3] =new ConstantHelpLinkAttribute("");
                  // The default is 22 spaces; space is U+0020, inside the regex's first range, so
                  // the default passes the pattern below.
                  result[4] =new ConstantStringDefaultAttribute("                      ");
                  // The pattern accepts 0 to 22 characters, each from U+0020–U+007E or
                  // U+00A1–U+00FF. For example, "Level 1" (7 characters) matches, a tab (U+0009)
                  // fails, and any 23-character string fails the {0,22} count.
                  result[5] =new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
                  result[6] =new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                  // The size of 22 must stay equal to the regex's upper count and the default's
                  // length; changing only one would make them disagree.
                  result[7] =new EDDStringSizeAttribute(22);
                  result[8] =new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the hidden "No element in phase" enumeration, which depends
        /// on one parameter only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new CommunicationConfigHARTAttribute(((short)(361)), ((byte)(8)));
                  result[2] =new NotVisibleAttribute();
                  result[3] =new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_9_1.html");
                  result[4] =new ConstantU16DefaultAttribute(((ushort)(3865)));
                  // nmt8noelementinphase_enum16_list is a static list on this partial class. Like
                  // the ForgetDevice list, it is wrapped in a constant list attribute.
                  result[5] =new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.nmt8noelementinphase_enum16_list);
                  result[6] =new ConstraintAttribute(typeof(EDDEnumValidationRule));
                  // HD_NMTConfigureDevice_9, a field of this class, is the only name passed to
                  // this dependency type.
                  result[7] =new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_9_GlobalDep), "HD_NMTConfigureDevice_9");
                  result[8] =new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "d6ef7ab8-00e4-b1cc-b48c-c0b3b7b6e9bc", "No element in phase", "no description available");
                  result[9] =new UserLevelAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the hidden temperature value. It follows the same slot
        /// pattern as the other float builders, with a DynamicEDDEditDisplayFormatAttribute instead
        /// of a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(((short)(2872)), ((byte)(8)), true);
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("HD_ValueTemperature_9_1.html");
            result[5] = new DynamicFloatDefaultAttribute(0f);
            result[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623e65-d594-5b70-3026-2f511f44513b", "unit", "UNIT");
            // The dependency type receives the decimal-places and temperature settings
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1. It also receives
            // HD_OutputSelectorTemperature_9, a field of this class.
            result[9] = new DependencyAttribute(typeof(HD_ValueTemperature_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_9", "SU_Temperature_1");
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3862-6c60-6b9467857ba0", "Temperature", "no description available");
            result[11] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the total element count, an integer parameter constrained
        /// by U8MinMaxRule rather than an enumeration or float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new CommunicationConfigHARTAttribute(((short)(2965)), ((byte)(8)));
                  result[2] =new NotVisibleAttribute();
                  result[3] =new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_9_1.html");
                  // The range 0 to 255 spans every value a byte can hold, so no byte value lies
                  // outside it.
                  result[4] =new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
                  result[5] =new ConstraintAttribute(typeof(U8MinMaxRule));
                  // Three names are passed here, HD_NMTConfigureDevice_9 being the one declared as
                  // a field in this class.
                  result[6] =new DependencyAttribute(typeof(HD_NMTTotalNoElement_9_GlobalDep), "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1");
                  result[7] =new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b898-5653-6b7455609860", "Total no. element", "no description available");
                  result[8] =new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-90b8-d4b6-b3d34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available");
                  result[9] =new UserLevelAttribute(1, 3);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the temperature shown on a shorted element, a hidden float
        /// with the same ±3E+38 range as the zero adjust parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new CommunicationConfigHARTAttribute(((short)(2966)), ((byte)(8)));
                  result[2] =new NotVisibleAttribute();
                  result[3] =new ConstantHelpLinkAttribute("HD_NMTTempElemShort_9_1.html");
                  result[4] =new DynamicFloatDefaultAttribute(0f);
                  result[5] =new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f);
                  result[6] =new DynamicEDDEditDisplayFormatAttribute("6.0f");
                  result[7] =new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                  result[8] =new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2a4d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT");
                  // Five names are passed to the dependency type, among them the temperature unit
                  // and decimal-places settings and HD_NMTConfigureDevice_9.
                  result[9] =new DependencyAttribute(typeof(HD_NMTTempElemShort_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1", "SU_Temperature_1");
                  result[10] =new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-96be-4548-6b833f7c8a6c", "Temperature element short", "no description available");
                  result[11] =new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b9-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available");
                  result[12] =new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the element interval. It is a hidden float whose dependency
        /// list uses the length settings rather than the temperature ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
                  result[0] =new NotPersistentAttribute();
                  result[1] =new CommunicationConfigHARTAttribute(((short)(3140)), ((byte)(8)));
                  result[2] =new NotVisibleAttribute();
                  result[3] =new ConstantHelpLinkAttribute("HD_NMTElementInterval_9_1.html");
                  result[4] =new DynamicFloatDefaultAttribute(0f);
                  result[5] =new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f);
                  result[6] =new DynamicEDDEditDisplayFormatAttribute("6.0f");
                  result[7] =new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                  result[8] =new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-698c-7872-7178-3e282c44415b", "unit", "UNIT");
                  // At six names, this is the longest dependency list in the class. It includes
                  // the fields HD_NMTConfigureDevice_9 and HD_NMTIntervalKind_9, which the help
                  // text below links to the even interval case.
                  result[9] =new DependencyAttribute(typeof(HD_NMTElementInterval_9_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_9", "SU_Length_1", "HD_NMTConfigureDevice_9", "HD_NMTIntervalKind_9", "STD_LockingState_1");
                  result[10] =new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-93d7-bee54e569568", "Element interval", "no description available");
                  result[11] =new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b687-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
                  result[12] =new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Builds the attribute set for the HART unit of the SV values. It is the only builder here
        /// with a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_9_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new NotPersistentAttribute();
            result[1] = new DeviceReadableWritableAttribute(true, false);
            result[2] = new CommunicationConfigHARTAttribute(((short)(2856)), ((byte)(8)), true);
            result[3] = new ConstantHelpLinkAttribute("");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(1997)));
            // Unlike the ForgetDevice and NoElementInPhase builders, this one wraps its static
            // list unitsindex_enum16_list in a DynamicEDDEnumeratedListAttribute.
            result[5] = new DynamicEDDEnumeratedListAttribute(DatasetParameterContainer.unitsindex_enum16_list);
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type receives only "LocalUserLevel", not a device parameter.
            result[7] = new DependencyAttribute(typeof(HD_ValueSVunit_9_GlobalDep), "LocalUserLevel");
            // The seven names are the HD_ValueSV_9 to HD_ValueSV_15 fields declared above, given
            // together with the number 5000.
            result[8] = new RefreshParametersAttribute(5000, "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15");
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79454b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available");
            result[10] = new UserLevelValidityAttribute(1);
            return result;
        }
	}
}
