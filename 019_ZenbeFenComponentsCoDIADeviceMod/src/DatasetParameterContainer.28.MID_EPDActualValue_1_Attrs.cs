/*
 * Each static method here builds and returns a new array of decorator attributes for one device
 * parameter of the partial DatasetParameterContainer class. An array describes how the value is
 * read and written over EtherNet/IP, and may also give its default, range, display format, unit,
 * validation rule, dependencies, localized label, user level and dataset affinity. The methods do
 * not call each other and share no mutable state, so they can be called in any order. The only
 * outside value any of them reads is the _String_UpDownloadDatasetParameter field, which the
 * dataset-affinity entries pass through unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Describes the measured Empty Pipe Detection value, with a constant Ohm unit and no default
    /// or range entry. It is the only method here that carries both NotPersistentAttribute and
    /// NotVisibleAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs()
    {
      // The array length has to match the number of slots filled below. With 12 slots, indices run
      // from 0 to 11. A larger length would leave null entries at the end, and assigning past the
      // end would throw IndexOutOfRangeException at run time.
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[12];
      dataObjectDecoratorAttributeBaseArray[0] = new NotPersistentAttribute();
      dataObjectDecoratorAttributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
      // Read and write use service codes 14 and 16, which are the CIP Get_Attribute_Single and
      // Set_Attribute_Single codes. Both use the same CIPObjectId triple, so a value read from the
      // device and a value written back go to the same place.
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 151));
      dataObjectDecoratorAttributeBaseArray[3] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 151));
      dataObjectDecoratorAttributeBaseArray[4] = new NotVisibleAttribute();
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html");
      // The EDD display format follows printf conventions: "6.0f" shows the float with no
      // decimals, and "6.4f" elsewhere in this class shows four decimals.
      dataObjectDecoratorAttributeBaseArray[6] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      dataObjectDecoratorAttributeBaseArray[7] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "66927893-8c89-3335-3353-6c4254f61706", "Ohm", "UNIT");
      // FloatMinMaxRule gets an extra float argument, 1E-05f, which every float parameter in this
      // class passes. U8MinMaxRule and EDDEnumValidationRule are built without it.
      dataObjectDecoratorAttributeBaseArray[8] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      // The dependency names other parameters as plain strings, so the compiler will not catch a
      // renamed target. MID_EPDActualValue_1_GlobalDep is the type handed to the dependency
      // alongside that list.
      dataObjectDecoratorAttributeBaseArray[9] = new DependencyAttribute(typeof (MID_EPDActualValue_1_GlobalDep), new string[1]{ "FLOW_MeasVarMonitoringSelector_1" });
      dataObjectDecoratorAttributeBaseArray[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "e3dfebcf-effe-bca5-8b8f-b5334f36797a", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm");
      dataObjectDecoratorAttributeBaseArray[11] = new UserLevelValidityAttribute(1);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes "Gain high E1", a float with a constant default of 1 and a non-negative range,
    /// guarded by the locking-state dependency and user level 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode1_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
      dataObjectDecoratorAttributeBaseArray[0] = new NotPrintableAttribute();
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 199));
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 199));
      dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantFloatDefaultAttribute(1f);
      // The upper bound 3E+38f sits just below float.MaxValue (about 3.4028235E+38), so in
      // practice the range only rules out negative values. The default of 1f falls inside it.
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantRangeAttribute(0.0f, 3E+38f);
      dataObjectDecoratorAttributeBaseArray[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      dataObjectDecoratorAttributeBaseArray[7] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      dataObjectDecoratorAttributeBaseArray[8] = new DependencyAttribute(typeof (MID_GainHighElectrode1_1_GlobalDep), new string[1]{ "STD_LockingState_1" });
      dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high E1", "33544515-6d66-0f22-bc21-1794d3a5a996", "Gain high E1", "no description available");
      dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(4);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the amplifier gain mode as a 16-bit enumerated value, with
    /// AmplifierGainMode_ENUM16 supplying the list and EDDEnumValidationRule as its constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
      dataObjectDecoratorAttributeBaseArray[0] = new NotPrintableAttribute();
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 90));
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 90));
      dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
      // The default is a raw unsigned 16-bit number, not an enum member, so it has to be kept
      // consistent with the values that AmplifierGainMode_ENUM16 lists.
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16DefaultAttribute((ushort) 32809);
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEnumeratedListAttribute(typeof (AmplifierGainMode_ENUM16));
      dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
      dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof (MID_GainMode_1_GlobalDep), new string[1]{ "STD_LockingState_1" });
      dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "cceadfc6-ebc2-a1ad-cb93-f3d9d4d33669", "Gain mode", "setzt den mode für die analoge vorverstärkung ");
      dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(4);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the all-time maximum electronics temperature. Unlike the other float parameters
    /// here, its default, range and unit use the Dynamic attribute variants instead of the Constant
    /// ones, and its dependency list names two entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
      // This shares the final byte 12 with MID_FlowFilter_1, but its first number is 120 instead
      // of 121, so the two CIPObjectId triples stay distinct.
      dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 12));
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 12));
      dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html");
      dataObjectDecoratorAttributeBaseArray[3] = new DynamicFloatDefaultAttribute(0.0f);
      // The bounds -3.4E+38f and 3.4E+38f are close to the full float range, so this range only
      // serves as the starting value for the dynamic attribute and hardly limits anything.
      dataObjectDecoratorAttributeBaseArray[4] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
      dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      dataObjectDecoratorAttributeBaseArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "645781a7-8e75-6517-2623-522336010409", "unit", "UNIT");
      // SU_Temperature_1 is listed next to STD_LockingState_1, so this parameter's dependency type
      // is linked to both names.
      dataObjectDecoratorAttributeBaseArray[8] = new DependencyAttribute(typeof (MID_ElecTempMax_1_GlobalDep), new string[2]{ "STD_LockingState_1", "SU_Temperature_1" });
      dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "caf5dde9-fd85-033a-346f-8a6b786c644c", "Maximum value", "All-time maximum value of electronics temperature.");
      // UserLevelAttribute takes two numbers here (1 and 4). Several other parameters use a single
      // number, so both constructor forms appear in this class.
      dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(1, 4);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes CoatingType, a float formatted with no decimals. It has no default, range or
    /// dependency entry, and it uses UserLevelValidityAttribute instead of UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
      // The two booleans, true then false, match the ones passed for MID_EPDActualValue_1,
      // MID_CoatingZ_1 and MID_ConductivityOptimizerIterations_1.
      dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
      dataObjectDecoratorAttributeBaseArray[1] = new NotPrintableAttribute();
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 76));
      dataObjectDecoratorAttributeBaseArray[3] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 76));
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpLinkAttribute("");
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
      dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingType", "49246300-feea-7599-7feb-daefd5e8e6b4", "CoatingType", "no description available");
      dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(4);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the on/off switch for conductivity measurement. It is an OffOn_ENUM16 value that
    /// is hidden from view and belongs to the up/download dataset.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
      dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 238));
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 238));
      dataObjectDecoratorAttributeBaseArray[2] = new NotVisibleAttribute();
      dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html");
      // This raw 16-bit default must be one of the values that OffOn_ENUM16 defines, or
      // EDDEnumValidationRule has nothing to match it against.
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantU16DefaultAttribute((ushort) 33004);
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16));
      dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
      // This is the only dependency here that names a parameter other than STD_LockingState_1 or
      // SU_Temperature_1. It links to MID_ConductivityAvailable_1 as well as the locking state.
      dataObjectDecoratorAttributeBaseArray[7] = new DependencyAttribute(typeof (MID_ConductivityEnable_1_GlobalDep), new string[2]{ "MID_ConductivityAvailable_1", "STD_LockingState_1" });
      // The dataset affinity passes 1 as its number, while MID_FlowFilter_1 and
      // MID_SystemFilterMode_1 pass 3. All three pass the same _String_UpDownloadDatasetParameter
      // field.
      dataObjectDecoratorAttributeBaseArray[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurement", "52566367-7388-80bf-b1e4-f5b7d88aeaac", "Conductivity measurement", "turn the conductivity measurement on/off");
      dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(1, 2);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the relative noise level applied to simulated values in demo mode. It is
    /// restricted to user level 5, the highest level any method in this class uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[11];
      dataObjectDecoratorAttributeBaseArray[0] = new NotPrintableAttribute();
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 65));
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 65));
      dataObjectDecoratorAttributeBaseArray[3] = new ConstantHelpLinkAttribute("");
      // According to the label's own description, 0.01 means 1%. The default 0.001f therefore
      // works out to 0.1% noise.
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantFloatDefaultAttribute(0.001f);
      // The range runs from -3E+38f to 3E+38f, so it accepts nearly any float, negative values
      // included.
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
      dataObjectDecoratorAttributeBaseArray[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      dataObjectDecoratorAttributeBaseArray[7] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      dataObjectDecoratorAttributeBaseArray[8] = new DependencyAttribute(typeof (MID_DemoModeNoiseLevel_1_GlobalDep), new string[1]{ "STD_LockingState_1" });
      dataObjectDecoratorAttributeBaseArray[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "a0554f45-7871-fde1-0257-5639240c25fe", "DemoModeNoiseLevel", "Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%");
      dataObjectDecoratorAttributeBaseArray[10] = new UserLevelAttribute(5);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the coating-detection test point Z, shown with four decimals and a constant Ohm
    /// unit. Like CoatingType, it has no default, range or dependency entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
      dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
      dataObjectDecoratorAttributeBaseArray[1] = new NotPrintableAttribute();
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 50));
      dataObjectDecoratorAttributeBaseArray[3] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 50));
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpLinkAttribute("");
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      // This uses the same resource key, Ohm_Ohm, as the EPD value but a different identifier
      // string, so each unit attribute carries its own id.
      dataObjectDecoratorAttributeBaseArray[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "5f855391-6f7c-3bd5-02f1-3cf61afc11f7", "Ohm", "UNIT");
      dataObjectDecoratorAttributeBaseArray[7] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating Z", "cfdfdfc6-ebbe-afa5-d1dc-f0df88ce5268", "Coating Z", "Testpoint for coating detection");
      dataObjectDecoratorAttributeBaseArray[9] = new UserLevelValidityAttribute(4);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the conductivity optimizer's iteration count as a test point. The shape matches
    /// CoatingType, except that the display format shows four decimals.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerIterations_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[9];
      dataObjectDecoratorAttributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
      dataObjectDecoratorAttributeBaseArray[1] = new NotPrintableAttribute();
      dataObjectDecoratorAttributeBaseArray[2] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 98));
      dataObjectDecoratorAttributeBaseArray[3] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 98));
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantHelpLinkAttribute("");
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
      dataObjectDecoratorAttributeBaseArray[6] = new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f);
      dataObjectDecoratorAttributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Iterations", "b7c3f1b4-f46f-439a-a0ae-82a19cabd690", "Optimizer Iterations", "Testpoint for conductivity analysis function");
      dataObjectDecoratorAttributeBaseArray[8] = new UserLevelValidityAttribute(4);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes flow damping as an unsigned 8-bit value. It is the only parameter in this class
    /// that uses U8 attributes and U8MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
      dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 12));
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 121, (ushort) 1, (byte) 12));
      dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html");
      // The default of 7 lies inside the range 0 to 15 set on the next line, and that range
      // matches the "(0...15)" in the label's description.
      dataObjectDecoratorAttributeBaseArray[3] = new ConstantU8DefaultAttribute((byte) 7);
      // The bounds are cast to byte so that this range works with the U8 default and with
      // U8MinMaxRule. Float bounds would not line up with the value's type.
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantRangeAttribute((byte) 0, (byte) 15);
      dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof (U8MinMaxRule));
      dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof (MID_FlowFilter_1_GlobalDep), new string[1]{ "STD_LockingState_1" });
      // Affinity number 3 is shared with MID_SystemFilterMode_1, which puts the two filter
      // settings in the same group. MID_ConductivityEnable_1 uses 1 instead.
      dataObjectDecoratorAttributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "d6f48095-8c57-3121-537d-8a4676785963", "Flow damping", "system damping (0...15) of the MID specific filter-block");
      dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(1, 2);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the MID filter options as a FilterMode_ENUM16 value. Its default 941 is given as a
    /// raw 16-bit number, and EDDEnumValidationRule is its constraint.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[10];
      dataObjectDecoratorAttributeBaseArray[0] = new CommunicationConfigEthernetIPReadAttribute((byte) 14, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 73));
      dataObjectDecoratorAttributeBaseArray[1] = new CommunicationConfigEthernetIPWriteAttribute((byte) 16, new CIPObjectId((ushort) 120, (ushort) 1, (byte) 73));
      dataObjectDecoratorAttributeBaseArray[2] = new ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html");
      dataObjectDecoratorAttributeBaseArray[3] = new ConstantU16DefaultAttribute((ushort) 941);
      dataObjectDecoratorAttributeBaseArray[4] = new ConstantEDDEnumeratedListAttribute(typeof (FilterMode_ENUM16));
      dataObjectDecoratorAttributeBaseArray[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
      // Like most parameters here, this one depends only on STD_LockingState_1, so its
      // MID_SystemFilterMode_1_GlobalDep type sees no other parameter by name.
      dataObjectDecoratorAttributeBaseArray[6] = new DependencyAttribute(typeof (MID_SystemFilterMode_1_GlobalDep), new string[1]{ "STD_LockingState_1" });
      dataObjectDecoratorAttributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      dataObjectDecoratorAttributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "b6e7f9e6-030d-88b9-b9e6-7f40784e716a", "Filter options", "select the option for the mid specific filters");
      dataObjectDecoratorAttributeBaseArray[9] = new UserLevelAttribute(1, 2);
      return dataObjectDecoratorAttributeBaseArray;
    }
  }
}
