/*
 * Builds, for twelve parameters of the DatasetParameter data set, the arrays of decorator
 * attributes that describe each parameter to the CoDIA data-object framework. Each method is a
 * private static factory in this part of DatasetParameterContainer, and it allocates a fresh array
 * on every call, so no state is shared between calls or between parameters. Every array pairs a
 * Modbus read-input-registers attribute with a write-multiple-registers attribute on the same
 * register number. Every array also attaches a dependency type named after its parameter, a label
 * from the DeviceModelResources set, and a user-level attribute. Eleven parameters carry
 * FloatMinMaxRule; the remaining one is a 16-bit enumeration checked by EDDEnumValidationRule.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

    #region Data Set Data Object Containers
    /// <summary>
    /// Data Set &quot;DatasetParameter&quot; Data Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Data Set Parameter C4W_kADC_1
		/// <summary>
		/// The default 1.1176e-09f lies inside the declared range of 0 to 3.4e+38. Its lower bound
		/// of 0 differs from the other constant ranges here, which start at -3e+38, so negative
		/// values fall outside the range this parameter declares.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kADC_1_Attrs()
		{
			// Reads and writes both use register 19680, and the dependency names
			// STD_LockingState_1 as the only other parameter it lists.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)19680),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)19680),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantFloatDefaultAttribute(1.1176e-09f),
			 new ConstantRangeAttribute(0f, 3.4e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_kADC_1_GlobalDep), new string[] {
				"STD_LockingState_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "kADC", "245f8262-6a70-3207-f4f9-f307d6e8081f", "kADC", "Transferring constant of the A to D converter."),
			 new UserLevelAttribute(4)
			};

			// Because a new array is allocated on each call, a caller that changes its elements
			// leaves later calls unaffected.
			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_kADC_1
		#region Data Set Parameter C4W_DemoModeNoiseLevel_1
		/// <summary>
		/// Unlike kADC, this parameter declares no default value, so only the -3e+38 to 3e+38 range
		/// and the FloatMinMaxRule constraint describe its values. Its label text gives the scale
		/// as 0.01 for 1%.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeNoiseLevel_1_Attrs()
		{
			// Reads and writes both target register 10233. The dependency names
			// STD_LockingState_1, and UserLevelAttribute is given 5 rather than the 4 used by
			// kADC.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10233),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10233),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep), new string[] {
				"STD_LockingState_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "61a45355-4878-7d33-fb15-3d2539233d42", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"),
			 new UserLevelAttribute(5)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_DemoModeNoiseLevel_1
		#region Data Set Parameter C4W_DemoModePhaseDifference_1
		/// <summary>
		/// This is the only parameter in this file with a ConstantUnitAttribute, which takes its
		/// unit from the DeviceModelResources set rather than the dynamic unit used by the raw flow
		/// values. It shares user level 5 and the STD_LockingState_1 dependency with the other
		/// demo-mode parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModePhaseDifference_1_Attrs()
		{
			// Register 20218 is used for both the read and the write attribute, matching the
			// pattern of every other parameter here.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20218),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20218),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),
			 new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "bccda5ef-09f4-df3c-8168-3f6675798092", "rad", "UNIT"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), new string[] {
				"STD_LockingState_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "a59b857e-b38e-deb5-8484-9f8327414846", "DemoModePhaseDifference", "Flow value in PIPO which is simulated in demo mode."),
			 new UserLevelAttribute(5)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_DemoModePhaseDifference_1
		#region Data Set Parameter C4W_kDAC_1
		/// <summary>
		/// Its DependencyAttribute passes only the dependency type, with no list of other parameter
		/// names. MaxRelAmplitude, MaxZPAdjustStdDev, kTst and GlobalGroupDelay are built the same
		/// way. No default attribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kDAC_1_Attrs()
		{
			// Register 10447 serves both read and write. The display format string "6.15f" differs
			// from the "6.4f" used by most parameters here.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10447),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10447),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.15f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_kDAC_1_GlobalDep)),
			 new ConstantLabelAttribute("DeviceModelResources", "kDAC", "245f8265-6770-3207-f4f9-f307d9e5081f", "kDAC", "Converter gain according to CS4272 spec [V/LSB]"),
			 new UserLevelAttribute(4)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_kDAC_1
		#region Data Set Parameter C4W_RawMassFlow_1
		/// <summary>
		/// Unlike the constant-range parameters, this one carries
		/// DeviceReadableWritableAttribute(true, false), a dynamic default of 0 and a dynamic unit,
		/// and it has no range attribute at all. Its access is set through
		/// UserLevelValidityAttribute(2) rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
		{
			// The dependency lists five SU_ names in alphabetical order: the mass flow itself and
			// its per-day, per-hour, per-minute and per-second factors. This is one of two
			// parameters here whose help link names an HTML file.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new DeviceReadableWritableAttribute(true, false),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10231),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10231),
			 new ConstantHelpLinkAttribute(@"C4W_RawMassFlow_1_1.html"),
			 new DynamicFloatDefaultAttribute(0f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a685587-aa8e-8e99-5810-162f290b512f", "unit", "UNIT"),
			 new DependencyAttribute(typeof(C4W_RawMassFlow_1_GlobalDep), new string[] {
				"SU_MassFlow_1",
				"SU_UserMassFlowPerDayFactor_1",
				"SU_UserMassFlowPerHourFactor_1",
				"SU_UserMassFlowPerMinuteFactor_1",
				"SU_UserMassFlowPerSecondFactor_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "0e4c136e-0211-f6aa-b3a1-c3cebae2f708", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
			 new UserLevelValidityAttribute(2)
			};

			// Returns the freshly built array; nothing is cached between calls.
			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_RawMassFlow_1
		#region Data Set Parameter C4W_RawVolumeFlow_1
		/// <summary>
		/// Mirrors RawMassFlow but uses volume-flow dependency names. It also adds
		/// NotPrintableAttribute and uses UserLevelValidityAttribute(4) instead of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawVolumeFlow_1_Attrs()
		{
			// Reads and writes use register 20013. The five dependency names cover SU_VolumeFlow_1
			// and its four per-time-unit factors, again listed alphabetically.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new DeviceReadableWritableAttribute(true, false),
			 new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20013),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20013),
			 new ConstantHelpLinkAttribute(@""),
			 new DynamicFloatDefaultAttribute(0f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f789b87-667f-9a93-a16d-24282b324a26", "unit", "UNIT"),
			 new DependencyAttribute(typeof(C4W_RawVolumeFlow_1_GlobalDep), new string[] {
				"SU_UserVolumeFlowPerDayFactor_1",
				"SU_UserVolumeFlowPerHourFactor_1",
				"SU_UserVolumeFlowPerMinuteFactor_1",
				"SU_UserVolumeFlowPerSecondFactor_1",
				"SU_VolumeFlow_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawVolumeFlow", "3e5e5358-f86f-7d62-b99d-b295c6fce704", "RawVolumeFlow", "no description available"),
			 new UserLevelValidityAttribute(4)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_RawVolumeFlow_1
		#region Data Set Parameter C4W_MaxRelAmplitude_1
		/// <summary>
		/// This float has no default and uses the constant range of -3e+38 to 3e+38. Its label
		/// describes the limit as a fraction in [0..1[, although the declared range is much wider
		/// than that.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxRelAmplitude_1_Attrs()
		{
			// Register 10449 serves both read and write, and the dependency names no other
			// parameter.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10449),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10449),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_MaxRelAmplitude_1_GlobalDep)),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxRelAmplitude", "280c6346-6173-594f-3a41-1df1b5bfe607", "MaxRelAmplitude", "Adc converter range overflow detection limit [0..1[ (-> 0 .. 2^23-1)"),
			 new UserLevelAttribute(4)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_MaxRelAmplitude_1
		#region Data Set Parameter C4W_MaxZPAdjustStdDev_1
		/// <summary>
		/// The default of 1.666 lies well within the declared range of -3e+38 to 3e+38. As with
		/// kDAC, its dependency carries only a type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs()
		{
			// The read and write attributes share register 20019.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20019),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20019),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantFloatDefaultAttribute(1.666f),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_MaxZPAdjustStdDev_1_GlobalDep)),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPAdjustStdDev", "0446524c-4d79-515d-131c-194020054329", "MaxZPAdjustStdDev", "The maximum allowed standard deviation of the result of the zeropoint adjust"),
			 new UserLevelAttribute(4)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_MaxZPAdjustStdDev_1
		#region Data Set Parameter C4W_MeasTempMax_1
		/// <summary>
		/// This is the only parameter here with neither NotPrintableAttribute nor
		/// DeviceReadableWritableAttribute. It is also the only one with a DynamicRangeAttribute,
		/// set to -3.4e+38 to 3.4e+38, and its user level takes two arguments, 1 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
		{
			// Reads and writes use register 7530, the lowest register in this file. The dependency
			// names SU_Temperature_1, and the unit is dynamic, like the raw flow values.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)7530),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)7530),
			 new ConstantHelpLinkAttribute(@"C4W_MeasTempMax_1_1.html"),
			 new DynamicFloatDefaultAttribute(0f),
			 new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b685587-aa8e-899d-4236-092123353221", "unit", "UNIT"),
			 new DependencyAttribute(typeof(C4W_MeasTempMax_1_GlobalDep), new string[] {
				"SU_Temperature_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "aecef3e3-ecfd-9138-5447-55616473ad81", "Maximum value", "All-time maximum value of measuring tube temperature."),
			 new UserLevelAttribute(1,5)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_MeasTempMax_1
		#region Data Set Parameter C4W_DemoModeActive_1
		/// <summary>
		/// This is the only non-float parameter: a 16-bit value defaulting to 1, restricted to the
		/// NoYes_ENUM16 list and validated by EDDEnumValidationRule instead of FloatMinMaxRule.
		/// Accordingly, it has no range or display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs()
		{
			// Register 10221 serves both read and write. Like the other demo-mode settings, it
			// depends on STD_LockingState_1 and uses user level 5.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10221),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10221),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantU16DefaultAttribute((ushort)1),
			 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
			 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			 new DependencyAttribute(typeof(C4W_DemoModeActive_1_GlobalDep), new string[] {
				"STD_LockingState_1"}),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "15465429-374b-7953-3d24-979e94e50bf2", "DemoModeActive", "Switches the simulated measuring values on and off"),
			 new UserLevelAttribute(5)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_DemoModeActive_1
		#region Data Set Parameter C4W_kTst_1
		/// <summary>
		/// This float has no default and uses the range of -3e+38 to 3e+38. Its dependency type
		/// comes without a name list, and its user level is 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs()
		{
			// Register 19928 is used for both the read and the write attribute.
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)19928),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)19928),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_kTst_1_GlobalDep)),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "96bed7e3-0318-9779-685b-604d5384a584", "kTst", "Testsignal amplifier gain [V/V]"),
			 new UserLevelAttribute(4)
			};

			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_kTst_1
		#region Data Set Parameter C4W_GlobalGroupDelay_1
		/// <summary>
		/// The default of 57.25 lies inside the range of -3e+38 to 3e+38. The array is built
		/// exactly like MaxZPAdjustStdDev's, differing only in register, default and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_GlobalGroupDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] lDecorationAttributes = new DataObjectDecoratorAttributeBase[]
			{new NotPrintableAttribute(),
			 new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20021),
			 new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20021),
			 new ConstantHelpLinkAttribute(@""),
			 new ConstantFloatDefaultAttribute(57.25f),
			 new ConstantRangeAttribute(-3e+38f, 3e+38f),
			 new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			 new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
			 new DependencyAttribute(typeof(C4W_GlobalGroupDelay_1_GlobalDep)),
			 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_GlobalGroupDelay", "3820506f-5671-5228-3b0c-3f14074cc3fb", "GlobalGroupDelay", "no description available"),
			 new UserLevelAttribute(4)
			};

			// Returns the new array; as with every method here, each caller gets its own array.
			return lDecorationAttributes;
		}
		#endregion Data Set Parameter C4W_GlobalGroupDelay_1
	}
    #endregion Data Set Data Object Containers
}
