/*
 * Declares the attribute sets for a run of device parameters in one part of the partial
 * DatasetParameterContainer, plus the public field for the emergency-mode validity parameter. Each
 * static method builds a new array on every call, so callers never share attribute instances. An
 * array describes one parameter: its HART command number, its default, range and display format, a
 * validation rule, its dependencies, its label resources and its user level. Dependencies name
 * other parameters by string. Most name only "STD_LockingState_1", but the sensor emergency mode
 * parameter also names the field declared here.
 */
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes.BasicValues;
using CoDIA.Extension.Frameworks.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Transaction;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
  public partial class DatasetParameterContainer:DataObjectContainerBase
  {
    /// <summary>
    /// Data object for the emergency mode validity parameter built by
    /// CFM_EmergencyModeValidity_1_Attrs. Its name is used as a plain string in
    /// CFM_SensorEmergencyMode_1_Attrs, so renaming it means updating that dependency too.
    /// </summary>
    public EDDEnumerated16DataObject CFM_EmergencyModeValidity_1;

    /// <summary>
    /// Float calibration factor with HART number 364. The range runs from 0 up to about the float
    /// maximum, and FloatMinMaxRule is passed 1E-05 as an extra argument. With the printf-style
    /// "6.7f" format, the default 0.0037037036 is shown as 0.0037037.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ADCILeakFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(364),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(0.0037037036F),
      new ConstantRangeAttribute(0F, 3.4E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.7f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_ADCILeakFactor_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_ILeak", "9ebf90c9-d3fa-c5c4-b09a-8a818b8d4f7a", "ADC VILeak factor", "Calibration factor for leakage measurement."),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Same shape as the leakage factor with HART number 365 and a default of 119.024. With "6.7f"
    /// that default appears as 119.0240000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ADCVABVFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(365),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(119.024F),
      new ConstantRangeAttribute(0F, 3.4E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.7f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_ADCVABVFactor_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_ABV", "9a81c6cd-f5f0-cb9e-64c1-761f294b3b59", "ADC VABV factor", "Calibration factor for ABV measurement."),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Third calibration factor in the series, with HART number 366 and a default of 0.07859. All
    /// three factors depend only on STD_LockingState_1 and require user level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ADCVAXCFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(366),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(0.07859F),
      new ConstantRangeAttribute(0F, 3.4E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.7f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_ADCVAXCFactor_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_AXC", "8781c6cd-f5f0-cb9e-64d7-631f294b3b6f", "ADC VAXC factor", "Calibration factor for AXC measurement."),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Enumerated 16-bit parameter with HART number 367. It differs from its neighbours in three
    /// ways: it carries DeviceReadableWritableAttribute(true, false), it has no
    /// DependencyAttribute, and it uses UserLevelValidityAttribute(5) instead of
    /// UserLevelAttribute. Its default is stored as a raw U16 that EDDEnumValidationRule checks
    /// against the OffOn_ENUM16 list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_EmergencyModeValidity_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false),
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(367),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(33004),
      new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantLabelAttribute("DeviceModelResources", "EmergencyModeValidity", "e5242c26-4b5d-2d9b-c1ef-c5b5e0e0e9d9", "Sensor emergency mode validity", "Used for conditional to check if the sensor emergency mode is available."),
      new UserLevelValidityAttribute(5)};
    }
    
    /// <summary>
    /// The one entry here that depends on two parameters. CFM_EmergencyModeValidity_1 is listed
    /// before STD_LockingState_1. It is marked NotVisible rather than NotPrintable, has no help
    /// link, and takes a two-value UserLevelAttribute(1, 2). Its U16 default is validated against
    /// OKCancel_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_SensorEmergencyMode_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(368),
      new NotVisibleAttribute(),
      new ConstantU16DefaultAttribute(32823),
      new ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(CFM_SensorEmergencyMode_1_GlobalDep), "CFM_EmergencyModeValidity_1", "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "SensorEmergencyMode", "ec2c3dec-e3e9-9ab0-d0df-c7c5e4cbbddd", "Activate sensor emergency mode", "no description available"),
      new UserLevelAttribute(1, 2)};
    }
    
    /// <summary>
    /// Unsigned 32-bit parameter with HART number 369 and a default of 30. The declared range 0 to
    /// 4294967295 spans every uint value, so U32MinMaxRule cannot reject any value of this type on
    /// range grounds. Unlike the float rules, it gets no extra argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_DACDelay_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(369),
      new ConstantHelpLinkAttribute(""),
      new ConstantU32DefaultAttribute(30U),
      new ConstantRangeAttribute(0U, 4294967295U),
      new ConstraintAttribute(typeof(U32MinMaxRule)),
      new DependencyAttribute(typeof(CFM_DACDelay_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "DACDelay", "466e6338-6c56-2823-3685-4e395fd9092b", "DAC delay", "no description available"),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Enumerated parameter with HART number 370 and values from NoYes_ENUM16. As with the other
    /// enums, the U16 default must be a member of that list for EDDEnumValidationRule to accept it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_SuspendSignalProcessing_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(370),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(32979),
      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(CFM_SuspendSignalProcessing_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "SuspendSignalProcessing", "1df7113d-324e-3a14-336c-20c4f2e0e0fc", "Suspend signal processing", "If Set to yes, the signalprocessing is stopped, used for reconfiguration of the device"),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Float limit with HART number 371 and a default of 1000. The "6.0f" format drops decimals, so
    /// a value of 1000.4 is shown as "  1000", padded to width 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_MaxZPComp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(371),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(1000F),
      new ConstantRangeAttribute(0F, 3.4E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_MaxZPComp_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "MaxZPCompensation", "c2d5d5da-a7e0-a241-6a7a-3b3b8a5d6467", "Max. ZPCompensation", "no description available"),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Float with HART number 372 and no ConstantFloatDefaultAttribute. Its symmetric range of
    /// -3E+38 to 3E+38 is slightly narrower than the 3.4E+38 upper bound used by the factors above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_BoardZeroPoint_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(372),
      new ConstantHelpLinkAttribute(""),
      new ConstantRangeAttribute(-3E+38F, 3E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.0f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_BoardZeroPoint_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "PCBZeropoint", "bcd6e3c6-e5e9-c954-5151-3f56474a627e", "PCB zeropoint", "no description available"),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// The only float here with a tight range, 0 to 10. It has a default of 1, which "6.5f" shows
    /// as 1.00000. A value such as 12 lies outside the declared range that FloatMinMaxRule works
    /// from.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_BoardCalibrationFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new NotPrintableAttribute(),
      new CommunicationConfigHARTAttribute(373),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(1F),
      new ConstantRangeAttribute(0F, 10F),
      new ConstantEDDEditDisplayFormatAttribute("6.5f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_BoardCalibrationFactor_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "BoardCalibrationFactor", "0f023bf1-5038-421d-17ef-92d0c9eed8e8", "PCB calibration factor", "no description available"),
      new UserLevelAttribute(4)};
    }
    
    /// <summary>
    /// Unlike the entries above, this one is printable. It adds a DatasetAffinityAttribute with
    /// group 1 and the class's _String_UpDownloadDatasetParameter string, and it accepts user
    /// levels 3 and 4. It has a default of 1 and uses the symmetric ±3E+38 range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_DensityFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(374),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(1F),
      new ConstantRangeAttribute(-3E+38F, 3E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_DensityFactor_1_GlobalDep), "STD_LockingState_1"),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "DensityFactorX", "d781c6cd-f5f0-cb97-237f-26617f7c76a7", "Density factor ", "no description available"),
      new UserLevelAttribute(3, 4)};
    }
    
    /// <summary>
    /// Companion to the density factor with HART number 375. It has the same dataset affinity and
    /// user levels, but no default, and it is displayed with two decimals.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_DensityOffset_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(375),
      new ConstantHelpLinkAttribute(""),
      new ConstantRangeAttribute(-3E+38F, 3E+38F),
      new ConstantEDDEditDisplayFormatAttribute("6.2f"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
      new DependencyAttribute(typeof(CFM_DensityOffset_1_GlobalDep), "STD_LockingState_1"),
      new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
      new ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "d793d0d3-f3dc-cf3f-237f-26617f7c76a7", "Density offset", "no description available"),
      new UserLevelAttribute(3, 4)};
    }
    
    /// <summary>
    /// String parameter whose HART number, 175, sits outside the 364–375 run of this part. The
    /// regex ^.{0,16}$ accepts zero to 16 characters, which matches EDDStringSizeAttribute(16). A
    /// 17-character entry fails StringRegexValidationMatchRule. In .NET, "." does not match a
    /// newline, so any string containing one also fails. The default is "0".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_C1_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
      new CommunicationConfigHARTAttribute(175),
      new ConstantStringDefaultAttribute("0"),
      new ConstantStringValidationRegexAttribute("^.{0,16}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute(16),
      new DependencyAttribute(typeof(CFM_C1_1_GlobalDep), "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "CX_1", "3d543507-0d12-e6df-f120-e0c702c60302", "C1", "Density calibration factors."),
      new UserLevelAttribute(1, 4)};
    }
  }
}
