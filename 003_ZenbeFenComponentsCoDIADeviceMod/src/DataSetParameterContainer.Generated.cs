/*
 * Builds, for each data object of the dataset parameter container, the array of decorator
 * attributes that describes it. The attributes cover the CDI read/write address triple, default
 * value, value range, edit/display format, unit, resource label, dependency class with the names
 * it watches, and user level. Every method is private, static and parameterless, and it allocates
 * a fresh array on each call, so no two callers share one array instance. The methods are
 * independent of each other: none calls another, and there is no shared state between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System;
	using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using BDT = global::CoDIA.Extension.DataTypes;
	using CODIA = global::CoDIA.Extension.Frameworks.DataObjects;
	using EDT = global::CoDIA.Extension.EDDDataTypes;
	using DO = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using Base = global::CoDIA.Extension.Frameworks.DataObjects;
	using DOFW = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using ProtSpecFW = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using CDIFW = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using DOWrap = global::CoDIA.Extension.Frameworks.DataObjects.Wrappers;
	using DDInt = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using Infr = global::CoDIA.Infrastructure;
	using Tasks = System.Threading.Tasks;
	using ApproxS = global::CoDIA.Services.Approximations;
	using FC = global::CoDIA.Services.Approximations.FunctionalChain;
	using BaseMod = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using Attrs = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using DOAttrs = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using EAttr = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CEAttr = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using Deps = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : 
			CODIA::Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for BDT_Status_1, the only string-typed object here and the only one without
		/// a label, unit or FloatMinMaxRule constraint. It is also the only one marked
		/// NotPersistent, and the only one whose first CDI argument is 94 rather than 26.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		{
			// The default is given as a four-element byte array, and EDDStringSizeAttribute is
			// also 4, so the default's length and the declared string size are equal here.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPersistentAttribute(),
				new EDD::DeviceReadableWritableAttribute(true, false),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(94)), ((ushort)(8)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::ConstantStringDefaultAttribute(new byte[] {
								0,
								0,
								0,
								0}),
				new EAttr::EDDStringSizeAttribute(4),
				new Attrs::NoConstraintsAttribute(),
				new EAttr::UserLevelValidityAttribute(1)};
			// A new array is returned on every call, so changing its contents affects only this
			// caller's copy of the attribute set.
			return res;
		}
		/// <summary>
		/// Attributes for C4W_BoardZeroPoint_1. It has no default-value attribute, and its range is
		/// ±3e+38, slightly narrower than the ±3.4e+38 used elsewhere, which sits just under
		/// float.MaxValue (about 3.4028e+38).
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs()
		{
			// Its DependencyAttribute lists only STD_LockingState_1, the same single name used by
			// InputGain, NominalDiameterLength, MaxFreqStdDev and ADCRRef.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(86)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new DOAttrs::ConstantRangeAttribute(-3e+38F, 3e+38F),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Deps::DependencyAttribute(typeof(C4W_BoardZeroPoint_1_GlobalDep), new String[] {
								"STD_LockingState_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardZeroPoint", "17326264-5233-744b-4433-979c9ce3020d", "BoardZeroPoint", "no description available"),
				new EAttr::UserLevelAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_InputGain_1, which has a constant default of 24.5. That default lies
		/// inside its range of -3.4e+38 to 3.4e+38, and it is edited with the "6.4f" format.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs()
		{
			// The ConstraintAttribute pairs FloatMinMaxRule with 1E-05F, and that exact pair
			// appears in every float object in this class. Any change to the rule's tolerance
			// would have to be repeated in each method.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(30)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::ConstantFloatDefaultAttribute(24.5F),
				new DOAttrs::ConstantRangeAttribute(-3.4e+38F, 3.4e+38F),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Deps::DependencyAttribute(typeof(C4W_InputGain_1_GlobalDep), new String[] {
								"STD_LockingState_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "InputGain", "3a61808f-855e-9150-636a-69594b76a3a2", "Input gain", "Hardware gain from sensor connector to ADC."),
				new EAttr::UserLevelAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_RawDensity_1. It uses a dynamic default of 0 and a dynamic unit in
		/// place of the constant forms, and it declares no range attribute.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs()
		{
			// This is one of five objects that carry DeviceReadableWritableAttribute(true, false),
			// and all five use UserLevelValidityAttribute instead of UserLevelAttribute. The other
			// four are BDT_Status, SpvATestSens1, RawTemperature and TestSignalAsymmetry.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new EDD::DeviceReadableWritableAttribute(true, false),
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(74)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::DynamicFloatDefaultAttribute(0),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Attrs::DynamicUnitAttribute("DeviceModelResources", "_unit", "523a839d-a389-9945-5807-1a2a292e3939", "unit", "UNIT"),
				new Deps::DependencyAttribute(typeof(C4W_RawDensity_1_GlobalDep), new String[] {
								"SU_Density_1",
								"SU_UserDensityFactor_1",
								"SU_UserDensityOffset_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawDensity", "4233e902-0cf1-d5c5-9cc9-d4a8c1fcefef", "RawDensity", "The not further processed measured Density"),
				new EAttr::UserLevelValidityAttribute(4)};
			// The dependency list names three SU_ objects and, unlike most others, omits
			// STD_LockingState_1.
			return res;
		}
		/// <summary>
		/// Attributes for C4W_SpvATestSens1_1. It has no default, no range and no
		/// DependencyAttribute; its unit is the constant Volt and its format is "6.4f".
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs()
		{
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new EDD::DeviceReadableWritableAttribute(true, false),
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(211)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new Attrs::ConstantUnitAttribute("DeviceModelResources", "Volt_V", "667d778d-a393-4757-4961-3e0c0ce51925", "V", "UNIT"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SpvATestSens1", "305a6134-3773-85d5-b99d-b297e4fabdcd", "SpvATestSens1", "no description available"),
				new EAttr::UserLevelValidityAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_RawTemperature_1. It is built like RawDensity, with a dynamic default
		/// of 0, a dynamic unit and no range, but uses the "6.1f" format.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs()
		{
			// Its dependency list holds a single name, SU_Temperature_1, whereas RawDensity
			// watches three SU_ density objects.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new EDD::DeviceReadableWritableAttribute(true, false),
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(76)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::DynamicFloatDefaultAttribute(0),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Attrs::DynamicUnitAttribute("DeviceModelResources", "_unit", "879e968d-9451-849a-a660-6e29262a5741", "unit", "UNIT"),
				new Deps::DependencyAttribute(typeof(C4W_RawTemperature_1_GlobalDep), new String[] {
								"SU_Temperature_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawTemperature", "2b50605a-6649-855b-3924-97ac9eebf9ef", "RawTemperature", "The measured and not further processed fluid temperature"),
				new EAttr::UserLevelValidityAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_DensityAdjustSetValue1_1. It is the only object here with a
		/// DynamicRangeAttribute, bounded 0 to 10, and the only one at user level 3 rather than 4.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
		{
			// The dynamic default is the integer 1 cast to float, giving 1.0, which falls inside
			// the 0 to 10 range. Its dependency list is RawDensity's three SU_ names plus
			// STD_LockingState_1, four names in all.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(17)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::DynamicFloatDefaultAttribute(((float)(1))),
				new DOAttrs::DynamicRangeAttribute(0, 10),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Attrs::DynamicUnitAttribute("DeviceModelResources", "_unit", "d6e50d9b-bab4-8daa-bbab-63416e17889f", "unit", "UNIT"),
				new Deps::DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), new String[] {
								"SU_Density_1",
								"STD_LockingState_1",
								"SU_UserDensityFactor_1",
								"SU_UserDensityOffset_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_1", "0247fd3d-3439-14ee-b1d3-e189c1f31efd", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
				new EAttr::UserLevelAttribute(3)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_NominalDiameterLength_1. Its range starts at 0 and is capped at
		/// 3.4e+38, and its constant default of 0.025 in metres falls within that range.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs()
		{
			// The unit is the constant Meter_m rather than a dynamic unit, so this object's unit
			// is fixed in the attributes and not chosen at run time by the framework.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(51)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::ConstantFloatDefaultAttribute(0.025F),
				new DOAttrs::ConstantRangeAttribute(0, 3.4e+38F),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new Attrs::ConstantUnitAttribute("DeviceModelResources", "Meter_m", "90acfa89-a285-8a5d-8a4e-48796a829b80", "m", "UNIT"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Deps::DependencyAttribute(typeof(C4W_NominalDiameterLength_1_GlobalDep), new String[] {
								"STD_LockingState_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NominalDiameterLength", "7e826693-d3d8-ebb7-2e4c-e5251b507477", "NominalDiameterLength", "Nominal diameter for calculations."),
				new EAttr::UserLevelAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_MaxFreqStdDev_1. Its constant default of 0.15 Hz lies in the range 0
		/// to 3.4e+38, and it depends only on STD_LockingState_1.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs()
		{
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(43)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::ConstantFloatDefaultAttribute(0.15F),
				new DOAttrs::ConstantRangeAttribute(0, 3.4e+38F),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new Attrs::ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "645c988c-7985-8c57-4961-2a770eea3725", "Hz", "UNIT"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Deps::DependencyAttribute(typeof(C4W_MaxFreqStdDev_1_GlobalDep), new String[] {
								"STD_LockingState_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxFreqStdDev", "30561f76-351f-6960-b99d-b28bc6fec70a", "MaxFreqStdDev", "Supervision threshold for standard deviation of sensor frequeny"),
				new EAttr::UserLevelAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_TestSignalAsymmetry_1, which is expressed in percent with the "6.1f"
		/// format. Like SpvATestSens1, it declares no default, no range and no DependencyAttribute.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs()
		{
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new EDD::DeviceReadableWritableAttribute(true, false),
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(77)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new Attrs::ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7f778594-7693-8f65-8567-5d7382784988", "%", "UNIT"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_TestSignalAsymmetry", "8085cbd8-7d27-815b-3235-0c0f4d776b24", "TestSignalAsymmetry", "The relative deviation of the testsignals to their meanvalue"),
				new EAttr::UserLevelValidityAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_ADCRRef_1. Its constant default of 5600 Ohm sits within the range 0
		/// to 3.4e+38, and it is the only object here that uses the "6.2f" format.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
		{
			// The label resource key here is ADC_R_Ref rather than the UniversalFiller_ prefix
			// used by most other labels, so lookups in DeviceModelResources depend on that exact
			// key.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(99)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new Attrs::ConstantFloatDefaultAttribute(5600),
				new DOAttrs::ConstantRangeAttribute(0, 3.4e+38F),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new Attrs::ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "59685587-8488-83f7-1802-d5dfd8f61725", "Ohm", "UNIT"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Deps::DependencyAttribute(typeof(C4W_ADCRRef_1_GlobalDep), new String[] {
								"STD_LockingState_1"}),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "ADC_R_Ref", "58667652-856e-764a-544c-532f3f4e1712", "ADC R ref.", "Reference resistor for current and voltage measurement."),
				new EAttr::UserLevelAttribute(4)};
			return res;
		}
		/// <summary>
		/// Attributes for C4W_kVI_1, which has a range of ±3E+38, no default and the "6.5f" format.
		/// </summary>
		private static Base::Framework.DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
		{
			// Its DependencyAttribute is built from the dependency type alone, with no array of
			// watched names; it is the only dependency in this class declared that way.
			Base::Framework.DataObjectDecoratorAttributeBase[] res = new Base::Framework.DataObjectDecoratorAttributeBase[] {
				new Attrs::NotPrintableAttribute(),
				new CEAttr::CommunicationConfigCDIReadWriteAttribute(((ushort)(26)), ((ushort)(137)), ((byte)(0))),
				new Attrs::ConstantHelpLinkAttribute(""),
				new DOAttrs::ConstantRangeAttribute(-3E+38F, 3E+38F),
				new EAttr::ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new Deps::ConstraintAttribute(typeof(Base.Rules.FloatMinMaxRule), 1E-05F),
				new Deps::DependencyAttribute(typeof(C4W_kVI_1_GlobalDep)),
				new Attrs::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kVI", "b1c0dbd3-9c92-a47a-5666-3a70585a8963", "kVI", "DAC voltage to exciter current tranconductance [A/V]"),
				new EAttr::UserLevelAttribute(4)};
			// As in every method above, a freshly built array is returned to the caller.
			return res;
		}
	}
}
