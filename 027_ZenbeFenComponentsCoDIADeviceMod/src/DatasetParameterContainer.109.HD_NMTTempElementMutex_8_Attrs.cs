/*
 * Builds, one method per device parameter, the decorator attribute arrays that describe how each
 * parameter is read over HART, what its default and allowed values are, which validation rule
 * checks it, what label and help text it shows, which other parameters it depends on and at what
 * user level it applies. The methods keep no state. Each call allocates a new array with new
 * attribute instances, so callers never share one array. Several methods draw on the class's
 * static enumeration lists, such as noyes_enum16_list and unitsindex_enum16_list, and on the
 * string _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Declares a parameter that is readable but not writable and is not persisted. Its value
		/// must come from noyes_enum16_list, which is enforced by EDDEnumValidationRule. It has an
		/// empty help link and no label or help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElementMutex_8_Attrs()
		{
			// The declared size 8 must equal the number of initializers; C# rejects the array at
			// compile time if an attribute is added or removed without changing the size.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3136, 7),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Unlike most parameters here, this one has no default attribute and no range attribute,
		/// so its U8MinMaxRule constraint has no explicit bounds given in this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_8_Attrs()
		{
			// The label and help attributes each take the resource set name, a resource key, an
			// identifier, the fallback English text and a description placeholder.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3135, 7),
				new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_8_1.html"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "NMTDiagnosticCode", "f1dea2c1-18d7-8d92-aab2-587a477b8995", "Diagnostic code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTDiagnosticCode_TT", "dfabcbc6-02b0-999e-bfa3-b9c5697b9a9c", "Shows the current diagnostic code of NMT. Check NMT manual for details.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Marks a unit selector whose enumeration list is dynamic rather than constant. A change
		/// of this value triggers a refresh of the eight listed values HD_ValueQV_8 through
		/// HD_ValueQV_15, so each entry stays tied to this unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_8_Attrs()
		{
			// The passing of true as a third HART argument here, in addition to the pair 2858 and
			// 7, matches the other dynamic-unit parameters below.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2858, 7, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueQVunit_8_GlobalDep), new string[1] { "LocalUserLevel" }),
				new RefreshParametersAttribute(5000, new string[8] { "HD_ValueQV_8", "HD_ValueQV_9", "HD_ValueQV_10", "HD_ValueQV_11", "HD_ValueQV_12", "HD_ValueQV_13", "HD_ValueQV_14", "HD_ValueQV_15" }),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79444b26-ab89-7358-8664-6f150a111e2e", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// A float offset with a dynamic default of 0 and a dynamic range of -3E+38 to 3E+38, which
		/// covers nearly the whole float range. It has no DeviceReadableWritableAttribute, and its
		/// user level is given with two values (1, 3) rather than a validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8TempElemOffset_8_Attrs()
		{
			// FloatMinMaxRule is given the extra value 1E-05f, the same value as the other float
			// parameters in this class. The "6.4f" format shows, for example, 12.5 as "12.5000".
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(390, 7, true),
				new ConstantHelpLinkAttribute("HD_NMT8TempElemOffset_8_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a060654d-5b74-7872-7c4f-36442b1f424f", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMT8TempElemOffset_8_GlobalDep), new string[1] { "SU_TemperatureDiff_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "f69cb6ae-33e7-d34a-1349-5d7959428691", "Zero adjust", "no description available"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Has the same structure as HD_ValueQVunit_8: the same default 1997, the same
		/// unitsindex_enum16_list and the same LocalUserLevel dependency. It refreshes
		/// HD_NMTZeroAdjust_8 through HD_NMTZeroAdjust_15 instead. Keep the two in step when one
		/// changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3049, 7, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_8_GlobalDep), new string[1] { "LocalUserLevel" }),
				new RefreshParametersAttribute(5000, new string[8] { "HD_NMTZeroAdjust_8", "HD_NMTZeroAdjust_9", "HD_NMTZeroAdjust_10", "HD_NMTZeroAdjust_11", "HD_NMTZeroAdjust_12", "HD_NMTZeroAdjust_13", "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15" }),
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "0280414c-b383-4a23-5c43-7da04a5c8d98", "HART unit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only parameter in this class without NotPersistentAttribute, so it is the only one
		/// eligible to be kept with stored data.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_MenuName_8_Attrs()
		{
			// The regex allows 0 to 16 characters from the printable ranges U+0020 to U+007E and
			// U+00A1 to U+00FF, and EDDStringSizeAttribute(16) gives the same limit. For example,
			// the default "HART Device(s)" has 14 characters, all ASCII, so it passes the regex.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(3197, 7, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("HART Device(s)"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715a53-986f-706a-18e3-0b2cf902ec19", "Menu Name", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// A yes/no switch with the same default, 32979, and the same noyes_enum16_list as
		/// HD_NMTTempElementMutex_8. Its dependency lists only STD_LockingState_1.
		/// HD_NMTBottomPoint_8 and HD_NMTSelectElement_8 name this parameter in their own
		/// dependency lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_8_Attrs()
		{
			// This parameter has no DeviceReadableWritableAttribute. Its user level is set with
			// UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2963, 7, true),
				new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_8_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTConfigureDevice_8_GlobalDep), new string[1] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "f4c2b698-19e8-b9ad-8364-5b946c709393", "Configure device?", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "bac1d3d4-02b7-b688-dab5-c2db8fdf9f90", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A hidden float with a dynamic display format "6.0f", which shows, for example, 123.7 as
		/// "124" with no decimals. The format is dynamic, and one of the five parameters listed in
		/// its dependency is SU_DecimalPlacesLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_8_Attrs()
		{
			// The dependency names five parameters, among them HD_NMTConfigureDevice_8 and
			// STD_LockingState_1. Renaming any of them requires updating this string array.
			return new DataObjectDecoratorAttributeBase[13]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2964, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTBottomPoint_8_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-96a4-322b-3223-1a4e271e3028", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_NMTBottomPoint_8_GlobalDep), new string[5] { "SU_DecimalPlacesLength_1", "HD_DeviceType_8", "SU_Length_1", "HD_NMTConfigureDevice_8", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f77a603d-826e-2d5a-5979-8da0547f6e97", "Bottom point", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "e4d7bb90-ecb0-3f2d-5479-92a26d647e9d", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only parameter here with a DatasetAffinityAttribute, tying it to
		/// _String_UpDownloadDatasetParameter. It is hidden, has no NotPersistentAttribute, and
		/// takes its values from nmtlevelinputselector_enum16_list with default 468.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_8_Attrs()
		{
			// UserLevelAttribute is given a single level here, where the other parameters in this
			// class pass two values or use UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new CommunicationConfigHARTAttribute(2784, 7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_8_1.html"),
				new ConstantU16DefaultAttribute(468),
				new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_NMTLevelInputSelector_8_GlobalDep), new string[3] { "HD_DeviceClass_8", "HD_DeviceType_8", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e4bfd4a7faa0", "Level source", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-acf68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
				new UserLevelAttribute(2)
			};
		}

		/// <summary>
		/// A hidden byte parameter limited to 1 through 24 by a constant range and checked by
		/// U8MinMaxRule. Its default of 1 lies at the lower bound. For example, 0 or 25 is outside
		/// the constant range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_8_Attrs()
		{
			// The explicit (byte) casts make the range attribute receive byte bounds that match
			// the ConstantU8DefaultAttribute value.
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2969, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTSelectElement_8_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute((byte)1, (byte)24),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTSelectElement_8_GlobalDep), new string[3] { "HD_DeviceType_8", "HD_NMTConfigureDevice_8", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-91be-4448-6a775d835f89", "Select element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb4-c597-a9aa-628771518e9e", "Chooses the temperature element to be configured manually.", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// A hidden, read-only float whose label is not a resource string but is taken from the
		/// path "$.Parameters.HD_ValueSVName_8". Its dynamic default is -99.9999. With the "6.4f"
		/// format, that default shows as "-99.9999".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueSV_8_Attrs()
		{
			// The dependency list includes HD_ValueSVunit_8, the unit this value is displayed in,
			// next to the device class, type and operating mode parameters.
			return new DataObjectDecoratorAttributeBase[13]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2850, 7, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueSV_8_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02cd-09340c1930e8", "unit", "UNIT"),
				new DependencyAttribute(typeof(HD_ValueSV_8_GlobalDep), new string[5] { "HD_DeviceClass_8", "HD_DeviceType_8", "HD_OperatingMode_8", "HD_ValueSVName_1", "HD_ValueSVunit_8" }),
				new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_8"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-001ec8061526", "Shows the second HART variable (SV).", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
