/*
 * Builds the metadata for a group of device parameters in the partial DatasetParameterContainer
 * class. Each private static method returns a new array of decorator attributes for one parameter:
 * its HART communication settings, default value, range or enumeration, validation rule, display
 * format, unit, label, help text and user level. The methods share no state and need no call
 * order. Each call allocates a fresh array, so a caller that changes the returned array cannot
 * affect later calls. The DependencyAttribute entries name the other parameters each one is linked
 * to, and the GlobalDep type handles that link.
 */
#region Using



using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Attribute set for the zero adjust parameter. It is marked NotPersistent and has a float
		/// default of 0.0. Its dynamic range of -3.0E+38 to 3.0E+38 sits just inside the float
		/// limits, so in practice almost any finite value passes FloatMinMaxRule. It is tied to
		/// HD_NMTZeroAdjustUnit_3 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_3_Attrs()
		{
			// The display format "6.4f" follows the C printf pattern, so a value of 1.5 shows as
			// "1.5000". The extra 1E-05f is passed to FloatMinMaxRule together with its type.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2970, 2, true),
				new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241bfb", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTZeroAdjust_3_GlobalDep), new string[] {"HD_NMTZeroAdjustUnit_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b11-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b36fac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attribute set for the forget device parameter, an enumerated 16-bit value taken from
		/// NoYes_ENUM16. EDDEnumValidationRule checks it against that list. Its DependencyAttribute
		/// gives only the dependency type and lists no other parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_3_Attrs()
		{
			// The U16 default 32979 is used exactly as written. Whether it is a valid entry of
			// NoYes_ENUM16 depends on that enumeration.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(3199, 2, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ForgetDevice_3_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b1f3d-9076-7f70-6f6f-5e6870828182", "Forget device", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07c473f-a0a2-7763-7c4e-4f9a70738789", "With this function an offline device can be deleted from the device list.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attribute set for the first HART variable value. It is flagged NotVisible, and
		/// DeviceReadableWritable is given true and false. Unlike the zero adjust parameter it has
		/// no range attribute, so the float limits come only from the rule and its dependencies.
		/// Its label is not a constant: DynamicLabelAttribute points at the path
		/// "$.Parameters.HD_ValuePVName_3", so the shown label follows that parameter's value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_3_Attrs()
		{
			// The default -99.9999f has four decimals, so with format "6.4f" it displays in full
			// as "-99.9999".
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2849, 2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePV_3_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02c8-05340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValuePV_3_GlobalDep), new string[] {"HD_DeviceType_3", "HD_ValuePVName_1", "HD_ValuePVunit_3"}),
				new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_3"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-fb1ec3061526", "Shows the first HART variable (PV).", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attribute set for the name of the first variable, a string of at most 22 characters, as
		/// EDDStringSizeAttribute states. It has no label or help entry, only the communication
		/// settings, a default, the validation regex and the user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_3_Attrs()
		{
			// The regex allows 0 to 22 characters from U+0020 to U+007E and from U+00A1 to U+00FF,
			// so printable ASCII and the upper Latin-1 range pass. Control characters and U+007F
			// to U+00A0 fail. The space-filled default passes, because space is U+0020.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1645, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attribute set for the temperature value. The display format is dynamic, starting at
		/// "6.0f", so 21.7 would first show as "22". It depends on SU_DecimalPlacesTemperature_1,
		/// HD_OutputSelectorTemperature_3 and SU_Temperature_1, which fits the number of decimals
		/// and the unit being driven by those parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_3_Attrs()
		{
			// This is the only float parameter in this group whose
			// CommunicationConfigHARTAttribute has the third argument true and that is also marked
			// NotVisible.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2872, 2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueTemperature_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623865-d594-5b70-3026-2b511f44513b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueTemperature_3_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_3", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3262-6c60-679467857ba0", "Temperature", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attribute set for the total number of temperature elements, an unsigned byte. The
		/// constant range 0 to 255 covers every possible byte value, so U8MinMaxRule accepts any
		/// value the type can hold. It has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_3_Attrs()
		{
			// The dependencies on HD_DeviceType_3, HD_NMTConfigureDevice_3 and STD_LockingState_1
			// recur across most of the parameters below, which fits these parameters sharing the
			// same device-type and locking conditions.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2965, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_3_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTTotalNoElement_3_GlobalDep), new string[] {"HD_DeviceType_3", "HD_NMTConfigureDevice_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b892-5653-677455609860", "Total no. element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8ab8-d4b6-afd34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attribute set for the temperature shown when an element is shorted. It uses the same
		/// float pattern as the zero adjust parameter: default 0.0, near-full float range,
		/// FloatMinMaxRule with 1E-05f, and a dynamic unit. Its display format, however, is
		/// dynamic, "6.0f", and depends on the temperature decimal-places and unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2966, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTempElemShort_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a244d-b494-747b-0822-2b4c11384b3b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemShort_3_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1", "HD_DeviceType_3", "HD_NMTConfigureDevice_3", "STD_LockingState_1", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-90be-4548-67833f7c8a6c", "Temperature element short", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b3-c598-a9ab-6a696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attribute set for the distance between elements. It is a length rather than a
		/// temperature, so it depends on SU_DecimalPlacesLength_1 and SU_Length_1. It also depends
		/// on HD_NMTIntervalKind_3, because its help text says the interval is only used when the
		/// kind of interval is even.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(3140, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTElementInterval_3_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-638c-7872-7178-3a282c44415b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementInterval_3_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "HD_DeviceType_3", "SU_Length_1", "HD_NMTConfigureDevice_3", "HD_NMTIntervalKind_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8dd7-bae54e569568", "Element interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b681-e4aa-ccd798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attribute set for the HART unit of the secondary variable. It is a dynamic enumeration
		/// over UnitsIndex_ENUM16, with default 1997. It depends only on LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_3_Attrs()
		{
			// RefreshParametersAttribute lists the 13 parameters HD_ValueSV_3 to HD_ValueSV_15. A
			// unit change is meant to trigger a refresh of all of them, so a new parameter of that
			// kind has to be added to this list.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2856, 2, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueSVunit_3_GlobalDep), new string[] {"LocalUserLevel"}),
				new RefreshParametersAttribute(new string[] {"HD_ValueSV_3", "HD_ValueSV_4", "HD_ValueSV_5", "HD_ValueSV_6", "HD_ValueSV_7", "HD_ValueSV_8", "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15"}),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793f4b26-ab89-7358-8664-6d150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attribute set for the kind of interval, an enumeration from NMTIntervalKind_ENUM16 with
		/// default 2748. It controls whether the element interval is used. The help text explains
		/// that "even" places elements from the bottom point at steps of the element interval,
		/// while "not even" lets positions be set manually.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(3141, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTIntervalKind_3_1.html"),
				new ConstantU16DefaultAttribute(2748),
				new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTIntervalKind_3_GlobalDep), new string[] {"HD_DeviceType_3", "HD_NMTConfigureDevice_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a6-4a39-3958-63927b7e889c", "Kind of interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d0cc-9481-6553-79a56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attribute set for the output-at-error switch, an enumeration from OffOn_ENUM16 with
		/// default 33004. Per its help text, Off leaves a defective element out of the average, and
		/// On makes a defective element raise an error at the output value. It does not depend on
		/// HD_DeviceType_3, unlike the other element settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2968, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTOutputAtError_3_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTOutputAtError_3_GlobalDep), new string[] {"HD_NMTConfigureDevice_3", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8dbc-4058-6e7e7f8b66a3", "Output at error", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb0-c393-b9b2-65a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
    }
}
