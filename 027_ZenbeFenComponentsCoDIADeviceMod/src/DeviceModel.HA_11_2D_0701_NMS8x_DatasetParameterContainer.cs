/*
 * Builds the attribute sets that describe each parameter of one device model's Parameter dataset.
 * Each private static method returns a new array of decorator attributes for one data object. An
 * array can hold communication settings, defaults, display formats, ranges, validation rules,
 * labels, help and user-level settings. Where a value depends on other parameters, a
 * DependencyAttribute pairs a GlobalDep type with the names of those parameters, so the names must
 * match the exact spelling of the parameters they refer to. Because each call builds a new array,
 * no caller shares or changes another caller's attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Container defining the DataObjects of dataset Parameter of the device model HA_11_2D_0701_NMS8x
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region HD_ValuePV_5
		/// <summary>
		/// Describes the PV value. It is hidden, not persisted, read through the HART communication
		/// config and shown with an "6.4f" edit format, and its unit is resolved dynamically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_5_Attrs()
		{
			// The label is not a fixed resource string. DynamicLabelAttribute takes it from the
			// path "$.Parameters.HD_ValuePVName_5", so the PV name string defined further down in
			// this container becomes this value's caption.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2849, (byte)4, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_ValuePV_5_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02ca-09340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValuePV_5_GlobalDep), "HD_DeviceType_5", "HD_ValuePVName_1", "HD_ValuePVunit_5"),
				new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_5"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec5061526", "Shows the first HART variable (PV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region HD_NMT8xWBFrequencyRatio_5
		/// <summary>
		/// Describes the WB frequency ratio. Unlike the PV value it has no NotVisibleAttribute and
		/// no dependency, so its label, unit and format are all constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_5_Attrs()
		{
			// The "6.6f" format gives six decimals here, against four for the PV value, and the
			// same FloatMinMaxRule constraint with 0.00001f is applied as for the other floats.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)303, (byte)4, true),
				new ConstantHelpLinkAttribute( "HD_NMT8xWBFrequencyRatio_5_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce99b3b5c8f3", "WB frequency ratio", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region HD_ValuePVName_5
		/// <summary>
		/// Describes the 22-character PV name string that the PV value uses as its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1645, (byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region HD_NMT8NoElementInPhase_5
		/// <summary>
		/// Describes an enumerated setting for the "no element in phase" behaviour. It is hidden
		/// and depends only on HD_NMTConfigureDevice_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_5_Attrs()
		{
			// Unlike the values above, this one carries no DeviceReadableWritableAttribute and
			// uses UserLevelAttribute instead of UserLevelValidityAttribute. EDDEnumValidationRule
			// checks the value against nmt8noelementinphase_enum16_list, so the default of 3865
			// has to be an entry of that list to pass validation.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)361, (byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMT8NoElementInPhase_5_1.html"),
				new ConstantU16DefaultAttribute(3865),
				new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_5_GlobalDep), "HD_NMTConfigureDevice_5"),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "d6ef7ab8-00e4-b1cc-b48c-bcb3b7b6e9bc", "No element in phase", "no description available"),
				new UserLevelAttribute(1)
			};
		}
		#endregion

		#region HD_ValueTemperature_5
		/// <summary>
		/// Describes the hidden temperature value. Its default, display format and unit are all
		/// marked Dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_5_Attrs()
		{
			// The dependency names the temperature decimal-places setting, the temperature output
			// selector and the temperature unit parameter. A change to any of these is what the
			// HD_ValueTemperature_5_GlobalDep type is wired to.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2872, (byte)4, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_ValueTemperature_5_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623a65-d594-5b70-3026-2f511f44513b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueTemperature_5_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_5", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3462-6c60-6b9467857ba0", "Temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region HD_NMTTotalNoElement_5
		/// <summary>
		/// Describes the total number of configurable temperature elements as an unsigned byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_5_Attrs()
		{
			// ConstantRangeAttribute covers the full byte range of 0 to 255, so U8MinMaxRule
			// accepts every value a byte can hold. UserLevelAttribute gets two arguments here, (1,
			// 3), against (1, 2) for the other NMT settings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)2965, (byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTTotalNoElement_5_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTTotalNoElement_5_GlobalDep), "HD_DeviceType_5", "HD_NMTConfigureDevice_5", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b894-5653-6b7455609860", "Total no. element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8cb8-d4b6-b3d34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}
		#endregion

		#region HD_NMTTempElemShort_5
		/// <summary>
		/// Describes the temperature shown when an element is shorted. The value is a float in the
		/// temperature unit, and its default, range, format and unit are all dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_5_Attrs()
		{
			// The range of -3.0E+38 to 3.0E+38 sits just inside the float limit of about ±3.4E+38,
			// so almost any finite float passes FloatMinMaxRule. The dependency list joins the
			// temperature unit and decimal places with the device type, the configuration
			// parameter and the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)2966, (byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTTempElemShort_5_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a264d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemShort_5_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_5", "HD_NMTConfigureDevice_5", "STD_LockingState_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-92be-4548-6b833f7c8a6c", "Temperature element short", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b5-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region HD_NMTElementInterval_5
		/// <summary>
		/// Describes the distance between temperature elements. The help text says it is used when
		/// the interval kind is even.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_5_Attrs()
		{
			// This setting depends on HD_NMTIntervalKind_5, defined below, and on length unit and
			// decimal-places parameters rather than temperature ones. The float range is the same
			// near-full range as for the shorted-element temperature.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)3140, (byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTElementInterval_5_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-658c-7872-7178-3e282c44415b", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTElementInterval_5_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_5", "SU_Length_1", "HD_NMTConfigureDevice_5", "HD_NMTIntervalKind_5", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8fd7-bee54e569568", "Element interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b683-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region HD_ValueSVunit_5
		/// <summary>
		/// Describes the HART unit of the SV values. Its enumerated list is dynamic and its
		/// dependency names only "LocalUserLevel".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_5_Attrs()
		{
			// RefreshParametersAttribute lists eleven parameters, HD_ValueSV_5 through
			// HD_ValueSV_15, together with the number 5000. The list ties this unit to every SV
			// value named there, so adding or renaming an SV value means updating this list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2856, (byte)4, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueSVunit_5_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute(5000, "HD_ValueSV_5", "HD_ValueSV_6", "HD_ValueSV_7", "HD_ValueSV_8", "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15"),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region HD_NMTIntervalKind_5
		/// <summary>
		/// Describes whether element positions are spaced evenly or set by hand, validated against
		/// nmtintervalkind_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_5_Attrs()
		{
			// The element interval setting above names this parameter in its own dependency list,
			// so changes here feed into that parameter's GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)3141, (byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTIntervalKind_5_1.html"),
				new ConstantU16DefaultAttribute(2748),
				new ConstantEDDEnumeratedListAttribute(nmtintervalkind_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTIntervalKind_5_GlobalDep), "HD_DeviceType_5", "HD_NMTConfigureDevice_5", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "c6e1a5ab-18a8-4a39-3958-67927b7e889c", "Kind of interval", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "e2aeb5c6-d2cc-9481-6553-7da56c7aa171", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

		#region HD_NMTOutputAtError_5
		/// <summary>
		/// Describes whether a defective element is left out of the average or raises an error at
		/// the output, chosen from offon_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_5_Attrs()
		{
			// This array carries one dependency fewer than the other NMT settings: it depends on
			// the configuration parameter and the locking state but not on HD_DeviceType_5. As
			// with every enumerated value here, the default of 33004 passes EDDEnumValidationRule
			// only if it is an entry of the list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)2968, (byte)4),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( "HD_NMTOutputAtError_5_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTOutputAtError_5_GlobalDep), "HD_NMTConfigureDevice_5", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d3bfd292-2fe0-8fbc-4058-727e7f8b66a3", "Output at error", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "c0db9cdd-0bb2-c393-b9b2-69a97958a87e", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		#endregion

	}
}
