/*
 * Declares five public data-object fields of the partial DatasetParameterContainer, plus private
 * static factories that each build the decorator attribute array for one named parameter. Each
 * array combines HART communication settings, access and visibility flags, a default, display
 * format, unit, validation constraint, dependency list, label and help resources and a user level.
 * Parameters refer to one another only by name strings, in dependency lists, the refresh list and
 * a label path. The compiler does not check these strings, so renaming a field means finding and
 * updating every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;


	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Named in the dependency list of HD_ValueVaporTemp_12. Like every field here, it holds
		/// null until something assigns it.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_12;
		/// <summary>
		/// Listed among HD_ValuePV_13's dependencies, while this field's own attributes name
		/// HD_ValuePV_13, _14 and _15 for refresh. The link therefore runs by name in both
		/// directions.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValuePVunit_13;
		/// <summary>
		/// The path "$.Parameters.HD_ValuePVName_13" in HD_ValuePV_13's DynamicLabelAttribute
		/// refers to this field. Its attributes cap it at 22 characters.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValuePVName_13;
		/// <summary>
		/// Named as the middle dependency of HD_ValueTemperature_13, the same slot
		/// HD_OutputSelectorVaporTemp_12 takes for the vapor temperature.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorTemperature_13;
		/// <summary>
		/// Heads HD_NMTZeroAdjust_13's dependency list, ahead of STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_13;

		/// <summary>
		/// Shares the temperature layout of HD_ValueVaporTemp_12: dynamic 0F default, dynamic
		/// format and unit, with SU_DecimalPlacesTemperature_1 and SU_Temperature_1 in its
		/// dependencies. It differs in being not persistent, in naming HD_DeviceType_12 as its
		/// middle dependency, and in calling CommunicationConfigHARTAttribute with two arguments.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTReference17_12_Attrs()
		{
			// A new array is allocated on every call, so changing one returned array never affects
			// what the next call returns.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute()
				,
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 3138, 11)
				,
				new NotVisibleAttribute()
				,
				new ConstantHelpLinkAttribute("HD_NMTReference17_12_1.html")
				,
				new DynamicFloatDefaultAttribute(0F)
				,
				new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F)
				,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2d5063-ab8f-781c-351b-34422301f228", "unit", "UNIT")
				,
				new DependencyAttribute(typeof(HD_NMTReference17_12_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_DeviceType_12", "SU_Temperature_1"})
				,
				new ConstantLabelAttribute("DeviceModelResources", "Reference17", "b074233d-7b41-4a3d-5a61-71966c768682", "Reference 17", "no description available")
				,
				new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a1917861-cac1-9436-5c4e-70975b878798", "Shows the temperature of internal reference element 17.", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// The middle dependency HD_OutputSelectorVaporTemp_12 is the field declared above. Here,
		/// unlike for HD_ValuePVmA_13, the default, display format and unit all use Dynamic
		/// attribute variants.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_12_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 2874, 11, true)
				,
				new NotVisibleAttribute()
				,
				new ConstantHelpLinkAttribute("HD_ValueVaporTemp_12_1.html")
				,
				new DynamicFloatDefaultAttribute(0F)
				,
				new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F)
				,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e35647b-ce8f-6818-3325-3833233d2c28", "unit", "UNIT")
				,
				new DependencyAttribute(typeof(HD_ValueVaporTemp_12_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_12", "SU_Temperature_1"})
				,
				new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "d5dac8b2-e049-5e59-796b-6b925977947e", "Vapor temperature", "no description available")
				,
				new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "cecab49a-d2d5-b46d-7461-6c856189829c", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// Unit and display format are Constant (mA, 6.4f) rather than Dynamic, and the dependency
		/// list names only HD_DeviceClass_13.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVmA_13_Attrs()
		{
			// No default attribute is given, unlike every other float parameter in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 2853, 12, true)
				,
				new NotVisibleAttribute()
				,
				new ConstantHelpLinkAttribute("HD_ValuePVmA_13_1.html")
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c6229f8-4122-0a0c-08e5-fb2cde0fecfb", "mA", "UNIT")
				,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F)
				,
				new DependencyAttribute(typeof(HD_ValuePVmA_13_GlobalDep), new string[]{"HD_DeviceClass_13"})
				,
				new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "4d6b3043-c080-6268-705a-466b615155ea", "HART device  PV mA", "no description available")
				,
				new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6c4b4965-b687-5a62-7527-5b802606eff7", "Shows the first HART variable (PV) in mA", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// Enumerated unit selector with U16 default 1997, whose choices come from
		/// UnitsIndex_ENUM16 and are checked by EDDEnumValidationRule. It carries no
		/// NotVisibleAttribute, and its only dependency name is LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVunit_13_Attrs()
		{
			// RefreshParametersAttribute names three PV parameters, and HD_ValuePV_13 lists this
			// field back among its dependencies. A rename must therefore touch both arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 2855, 12, true)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantU16DefaultAttribute(1997)
				,
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(HD_ValuePVunit_13_GlobalDep), new string[]{"LocalUserLevel"})
				,
				new RefreshParametersAttribute(new string[]{"HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15"})
				,
				new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d1f3d-9278-7177-6d69-5f890a111e2e", "HART unit", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// The 16-character limit appears twice, in EDDStringSizeAttribute(16) and in the regex
		/// quantifier {0,16}. For example, "TT-01" matches, but a 17-character name fails. So does
		/// a name containing a tab or U+00A0, since both lie outside the ranges U+0020–U+007E and
		/// U+00A1–U+00FF.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_DeviceName_13_Attrs()
		{
			// The default of sixteen spaces is exactly the maximum length and matches the regex,
			// so it satisfies its own constraint.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 2867, 12)
				,
				new ConstantHelpLinkAttribute("HD_DeviceName_13_1.html")
				,
				new ConstantStringDefaultAttribute("                ")
				,
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
				,
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(16)
				,
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3f4b22-af7b-6c70-7147-6c7a5b101a19", "Device name", "no description available")
				,
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "40542c5e-a58f-7765-545c-61855d6072f5", "Shows the name of the transmitter", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// This is the only factory here with DatasetAffinityAttribute. It is one of three, with
		/// HD_NMTZeroAdjust_13 and HD_ForgetDevice_13, that lack DeviceReadableWritableAttribute
		/// and use UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_13_Attrs()
		{
			// Its label and help pass a real description as the last argument, where most others
			// pass "no description available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 2865, 12)
				,
				new NotVisibleAttribute()
				,
				new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_13_1.html")
				,
				new ConstantU16DefaultAttribute(1839)
				,
				new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(HD_OutputSelectorDensity_13_GlobalDep), new string[]{"HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"})
				,
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				,
				new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f2432d6e6992", "Output density", "Selects which device value is output as  Density  to the system")
				,
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-9c9bc1c90121", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system")
				,
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The only factory with DynamicRangeAttribute. Its bounds of ±3e+38 sit just inside
		/// float's ±3.4e+38 limit, so a finite value such as 3.2e+38 falls outside the range.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_13_Attrs()
		{
			// The format stays constant at 6.4f even though the unit is dynamic and depends on
			// HD_NMTZeroAdjustUnit_13.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute()
				,
				new CommunicationConfigHARTAttribute( 2970, 12, true)
				,
				new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_13_1.html")
				,
				new DynamicFloatDefaultAttribute(0F)
				,
				new DynamicRangeAttribute(-3e+38F, 3e+38F)
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F)
				,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-ae9a-3026-041a-305431241bf9", "unit", "UNIT")
				,
				new DependencyAttribute(typeof(HD_NMTZeroAdjust_13_GlobalDep), new string[]{"HD_NMTZeroAdjustUnit_13", "STD_LockingState_1"})
				,
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7d6e-3938-5155-7da045488399", "Zero adjust", "no description available")
				,
				new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c87880-ec5c-3f45-626d-876f36759ead", "Adjusts the offset of the selected temperature element.", "no description available")
				,
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Yes/no choice with U16 default 32979. Its list is a ConstantEDDEnumeratedListAttribute,
		/// whereas the other two enumerations use the Dynamic variant. Its DependencyAttribute
		/// passes a type but no parameter names.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ForgetDevice_13_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 3199, 12, true)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantU16DefaultAttribute(32979)
				,
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,
				new DependencyAttribute(typeof(HD_ForgetDevice_13_GlobalDep))
				,
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d11-a94d-7c7b-7160-8e475f8f8780", "Forget device", "no description available")
				,
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6f58-779f-8265-6d7e-2e897d79858f", "With this function an offline device can be deleted from the device list.", "no description available")
				,
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// With the constant 6.4f format, the -99.9999F default fits exactly, showing all four
		/// decimals. The label comes from DynamicLabelAttribute's parameter path rather than a
		/// resource, and the unit is dynamic, with HD_ValuePVunit_13 in the dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePV_13_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 2849, 12, true)
				,
				new NotVisibleAttribute()
				,
				new ConstantHelpLinkAttribute("HD_ValuePV_13_1.html")
				,
				new DynamicFloatDefaultAttribute(-99.9999F)
				,
				new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F)
				,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-d81e131e253d", "unit", "UNIT")
				,
				new DependencyAttribute(typeof(HD_ValuePV_13_GlobalDep), new string[]{"HD_DeviceType_13", "HD_ValuePVName_1", "HD_ValuePVunit_13"})
				,
				new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_13")
				,
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-fb1ec1d91e1b", "Shows the first HART variable (PV).", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// The limit of 22 appears in the regex quantifier {0,22}, in EDDStringSizeAttribute(22)
		/// and in the 22-space default, which matches the regex. No label or help resource is set;
		/// this is the value HD_ValuePV_13's label path names.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValuePVName_13_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 1645, 12)
				,
				new ConstantHelpLinkAttribute("")
				,
				new ConstantStringDefaultAttribute("                      ")
				,
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$")
				,
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				,
				new EDDStringSizeAttribute(22)
				,
				new UserLevelValidityAttribute( 1)
			};
		}

		/// <summary>
		/// Same layout as HD_ValueVaporTemp_12 but with HD_OutputSelectorTemperature_13 as the
		/// middle dependency. It carries a label but no help attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HD_ValueTemperature_13_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,
				new CommunicationConfigHARTAttribute( 2872, 12, true)
				,
				new NotVisibleAttribute()
				,
				new ConstantHelpLinkAttribute("HD_ValueTemperature_13_1.html")
				,
				new DynamicFloatDefaultAttribute(0F)
				,
				new DynamicEDDEditDisplayFormatAttribute("6.0f")
				,
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F)
				,
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623639-bf9b-6065-8426-2b511f44515b", "unit", "UNIT")
				,
				new DependencyAttribute(typeof(HD_ValueTemperature_13_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_13", "SU_Temperature_1"})
				,
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3036-774f-5f9172788c8d", "Temperature", "no description available")
				,
				new UserLevelValidityAttribute( 1)
			};
		}
	}
}
