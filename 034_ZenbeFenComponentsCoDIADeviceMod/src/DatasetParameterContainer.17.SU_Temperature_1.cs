/*
 * Declares three data-object fields of the partial DatasetParameterContainer class and a set of
 * private static methods. Each method takes no input, shares no state and returns a new array of
 * decorator attributes for one float parameter. The array gives the parameter's Modbus register,
 * used as the same address for reading input registers and for writing multiple registers. It also
 * gives the edit format, FloatMinMaxRule constraint, resource label, user level and, in most
 * methods, a default, range, unit and dependency list. The dependency attributes name other data
 * objects by string, and three of those strings match the fields declared here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjectStates = CoDIA.BasicDataTypes.DataObjectStates;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{

public partial class DatasetParameterContainer : DataObjectContainerBase
{
 /// <summary>
 /// The RawTemperature dependency list names this field as the string "SU_Temperature_1", so
 /// renaming the field without changing that string breaks the match.
 /// </summary>
 public EDDEnumerated16DataObject SU_Temperature_1;
 /// <summary>
 /// The RawDensity and DensityAdjustSetValue1 dependency lists name this field as a string, so the
 /// field name and both strings have to stay identical.
 /// </summary>
 public EDDFloatDataObject SU_UserDensityOffset_1;
 /// <summary>
 /// The same two dependency lists name this field as "SU_Density_1", alongside the user density
 /// factor and offset.
 /// </summary>
 public EDDEnumerated16DataObject SU_Density_1;

    
    #region Static helper methods used for attribute tooling
    
	/// <summary>
	/// BoardZeroPoint uses register 10239 for both read and write. Its range is ±3e+38, slightly
	/// narrower than the ±3.4e+38 used elsewhere. Format "6.0f" shows no digits after the point, no
	/// default attribute is given, and its only dependency is STD_LockingState_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10239),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10239),
new ConstantHelpLinkAttribute(""),
new ConstantRangeAttribute((float)-3e+38, (float)3e+38),
new ConstantEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DependencyAttribute(typeof(C4W_BoardZeroPoint_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_BoardZeroPoint", "17326264-5233-744b-4433-979c9ce3020d", "BoardZeroPoint", "no description available"),
new UserLevelAttribute((byte)4)
		};
	}

	/// <summary>
	/// InputGain has a constant default of 24.5 inside a ±3.4e+38 range. That limit stays below
	/// float.MaxValue (about 3.4028e+38), so the (float) casts hold finite values. Like
	/// BoardZeroPoint, it depends on STD_LockingState_1 and uses user level 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_InputGain_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)19676),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)19676),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute((float)24.5),
new ConstantRangeAttribute((float)-3.4e+38, (float)3.4e+38),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DependencyAttribute(typeof(C4W_InputGain_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","InputGain", "3a61808f-855e-9150-636a-69594b76a3a2", "Input gain", "Hardware gain from sensor connector to ADC."),
new UserLevelAttribute((byte)4)
		};
	}

	/// <summary>
	/// RawDensity is flagged DeviceReadableWritable(true, false) and uses
	/// UserLevelValidityAttribute where the locked parameters use UserLevelAttribute. It combines a
	/// dynamic default of 0 with a dynamic unit. Its dependency list names SU_Density_1,
	/// SU_UserDensityFactor_1 and SU_UserDensityOffset_1, but not the locking state.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_RawDensity_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10223),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10223),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)0),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "523a839d-a389-9945-5807-1a2a292e3939", "unit", "UNIT"),
new DependencyAttribute(typeof(C4W_RawDensity_1_GlobalDep), "SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawDensity", "4233e902-0cf1-d5c5-9cc9-d4a8c1fcefef", "RawDensity", "The not further processed measured Density"),
new UserLevelValidityAttribute((byte)4)
		};
	}

	/// <summary>
	/// SpvATestSens1 has the same readable/writable flags and validity level as RawDensity. It
	/// differs in having a fixed volt unit and no default, range or dependency attribute at all.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_SpvATestSens1_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)20031),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)20031),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstantUnitAttribute("DeviceModelResources","Volt_V", "667d778d-a393-4757-4961-3e0c0ce51925", "V", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_SpvATestSens1", "305a6134-3773-85d5-b99d-b297e4fabdcd", "SpvATestSens1", "no description available"),
new UserLevelValidityAttribute((byte)4)
		};
	}

	/// <summary>
	/// RawTemperature follows the RawDensity pattern on register 10227, with a dynamic default of 0
	/// and a dynamic unit. It uses format "6.1f" for one decimal and depends only on
	/// SU_Temperature_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_RawTemperature_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10227),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10227),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)0),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "879e968d-9451-849a-a660-6e29262a5741", "unit", "UNIT"),
new DependencyAttribute(typeof(C4W_RawTemperature_1_GlobalDep), "SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawTemperature", "2b50605a-6649-855b-3924-97ac9eebf9ef", "RawTemperature", "The measured and not further processed fluid temperature"),
new UserLevelValidityAttribute((byte)4)
		};
	}

	/// <summary>
	/// DensityAdjustSetValue1 is the only method here without NotPrintableAttribute and the only
	/// one at user level 3 rather than 4. Its dynamic default of 1 lies inside its dynamic range of
	/// 0 to 10. It depends on four objects: the density selection, the locking state, and the user
	/// density factor and offset.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue1_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new CommunicationConfigModbusReadInputRegistersAttribute((ushort)5123),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)5123),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)1),
new DynamicRangeAttribute((float)0, (float)10),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6e50d9b-bab4-8daa-bbab-63416e17889f", "unit", "UNIT"),
new DependencyAttribute(typeof(C4W_DensityAdjustSetValue1_1_GlobalDep), "SU_Density_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"),
new ConstantLabelAttribute("DeviceModelResources","DensitySetpointX_1", "0247fd3d-3439-14ee-b1d3-e189c1f31efd", "Density setpoint 1", "Density 1 set value for Field Density Adjust."),
new UserLevelAttribute((byte)3)
		};
	}

	/// <summary>
	/// NominalDiameterLength has a constant default of 0.025 in metres. Its range runs from 0 to
	/// 3.4e+38, so negative diameters fall outside the declared range.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_NominalDiameterLength_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10195),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10195),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute((float)0.025),
new ConstantRangeAttribute((float)0, (float)3.4e+38),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstantUnitAttribute("DeviceModelResources","Meter_m", "90acfa89-a285-8a5d-8a4e-48796a829b80", "m", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DependencyAttribute(typeof(C4W_NominalDiameterLength_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_NominalDiameterLength", "7e826693-d3d8-ebb7-2e4c-e5251b507477", "NominalDiameterLength", "Nominal diameter for calculations."),
new UserLevelAttribute((byte)4)
		};
	}

	/// <summary>
	/// MaxFreqStdDev defaults to 0.15 Hz with the same non-negative range as the nominal diameter.
	/// It shows four decimals and depends on STD_LockingState_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_MaxFreqStdDev_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10183),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10183),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute((float)0.15),
new ConstantRangeAttribute((float)0, (float)3.4e+38),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz", "645c988c-7985-8c57-4961-2a770eea3725", "Hz", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DependencyAttribute(typeof(C4W_MaxFreqStdDev_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_MaxFreqStdDev", "30561f76-351f-6960-b99d-b28bc6fec70a", "MaxFreqStdDev", "Supervision threshold for standard deviation of sensor frequeny"),
new UserLevelAttribute((byte)4)
		};
	}

	/// <summary>
	/// TestSignalAsymmetry, on register 10229, is a readable/writable percent value shown with one
	/// decimal. Like SpvATestSens1, it has no default, range or dependency attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_TestSignalAsymmetry_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new DeviceReadableWritableAttribute(true, false),
new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10229),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10229),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources","Percent_%", "7f778594-7693-8f65-8567-5d7382784988", "%", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TestSignalAsymmetry", "8085cbd8-7d27-815b-3235-0c0f4d776b24", "TestSignalAsymmetry", "The relative deviation of the testsignals to their meanvalue"),
new UserLevelValidityAttribute((byte)4)
		};
	}

	/// <summary>
	/// ADCRRef defaults to 5600 in ohms within a non-negative range and is shown with format
	/// "6.2f", two decimals. It is locked through STD_LockingState_1 at user level 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_ADCRRef_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10310),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10310),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute((float)5600),
new ConstantRangeAttribute((float)0, (float)3.4e+38),
new ConstantEDDEditDisplayFormatAttribute("6.2f"),
new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm", "59685587-8488-83f7-1802-d5dfd8f61725", "Ohm", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DependencyAttribute(typeof(C4W_ADCRRef_1_GlobalDep), "STD_LockingState_1"),
new ConstantLabelAttribute("DeviceModelResources","ADC_R_Ref", "58667652-856e-764a-544c-532f3f4e1712", "ADC R ref.", "Reference resistor for current and voltage measurement."),
new UserLevelAttribute((byte)4)
		};
	}

	/// <summary>
	/// kVI passes only the dependency type to DependencyAttribute, with no data-object names,
	/// unlike every other dependency in this class. It uses the ±3e+38 range, shows five decimals
	/// with "6.5f" and has no default attribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C4W_kVI_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new NotPrintableAttribute(),
new CommunicationConfigModbusReadInputRegistersAttribute((ushort)10451),
new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)10451),
new ConstantHelpLinkAttribute(""),
new ConstantRangeAttribute((float)-3e+38, (float)3e+38),
new ConstantEDDEditDisplayFormatAttribute("6.5f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
new DependencyAttribute(typeof(C4W_kVI_1_GlobalDep)),
new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_kVI", "b1c0dbd3-9c92-a47a-5666-3a70585a8963", "kVI", "DAC voltage to exciter current tranconductance [A/V]"),
new UserLevelAttribute((byte)4)
		};
	}

    #endregion

}
}
