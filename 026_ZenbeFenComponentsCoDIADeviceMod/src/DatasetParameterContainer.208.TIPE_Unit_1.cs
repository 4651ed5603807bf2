using CoDIA.Extension.Frameworks.EDDDataObjects.LocalizationResources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  /// <summary>
  ///   Data container with the parameters of the dataset.
  /// </summary>
  public partial class DatasetParameterContainer: DataObjectContainerBase
  {
    /// <summary>
    ///   data object with the variable type of 'EDD_ENUMERATED16'.
    /// </summary>
    public EDDEnumerated16DataObject TIPE_Unit_1;
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_SequenceCounter_7.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_7_Attrs()
    {
      // The array length must equal the number of slots filled below. A longer array leaves a null
      // entry, and a shorter one throws IndexOutOfRangeException when the class is initialised.
      DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_7_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_SequenceCounter_7_Attributes[0] =  new NotPrintableAttribute();
      // The short value 2612 is shared with TIPD_SequenceCounter_8; only the byte argument (6
      // here, 7 there) tells the two apart, so change both together and keep the bytes different.
      TIPD_SequenceCounter_7_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2612, (byte)6, true);
      TIPD_SequenceCounter_7_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // The range covers the whole ushort type, 0 to 65535, so U16MinMaxRule can only reject
      // values that do not fit in 16 bits.
      TIPD_SequenceCounter_7_Attributes[3] =  new ConstantRangeAttribute((ushort)0, (ushort)65535);
      TIPD_SequenceCounter_7_Attributes[4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
      // Every TIPD parameter names the same source path, $.Parameters.TestIP_Digital_ActInstance.
      // Renaming that field means updating this string in each TIPD method, because nothing checks
      // the string against the field at compile time.
      TIPD_SequenceCounter_7_Attributes[5] =  new DependencyAttribute(typeof(TIPD_SequenceCounter_7_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      // The label key SequenceCounter is reused by the _8 instance and by TIPE_SequenceCounter_1.
      // Only the GUID differs by a few characters, so keep each GUID unique when copying a block.
      TIPD_SequenceCounter_7_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c193-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port");
      TIPD_SequenceCounter_7_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_SequenceCounter_7_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the variable with a name of TIPD_Value_7.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_Value_7_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_Value_7_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_Value_7_Attributes[0] =  new NotPrintableAttribute();
      TIPD_Value_7_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2605, (byte)6, true);
      TIPD_Value_7_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // The range is the full uint span, 0 to 4294967295, so any 32-bit unsigned value passes
      // U32MinMaxRule.
      TIPD_Value_7_Attributes[3] =  new ConstantRangeAttribute((uint)0, (uint)4294967295);
      TIPD_Value_7_Attributes[4] =  new ConstraintAttribute(typeof(U32MinMaxRule));
      TIPD_Value_7_Attributes[5] =  new DependencyAttribute(typeof(TIPD_Value_7_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_Value_7_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d91410", "Value", "Parameter used to set the uint32 value to be output on the port");
      TIPD_Value_7_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_Value_7_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_SeqCounterSimulate_7.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_7_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_7_Attributes =  new DataObjectDecoratorAttributeBase[9] ;
      TIPD_SeqCounterSimulate_7_Attributes[0] =  new NotPrintableAttribute();
      // Unlike its neighbours, this constructor call has no trailing true argument. Keep that
      // difference if the HART settings are rewritten.
      TIPD_SeqCounterSimulate_7_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2609, (byte)6);
      TIPD_SeqCounterSimulate_7_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // The default is checked against the EnableDisable_ENUM16 list by EDDEnumValidationRule. If
      // the value is not a member of that enumeration, the default itself fails validation.
      TIPD_SeqCounterSimulate_7_Attributes[3] =  new ConstantU16DefaultAttribute((ushort)32852);
      TIPD_SeqCounterSimulate_7_Attributes[4] =  new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
      TIPD_SeqCounterSimulate_7_Attributes[5] =  new ConstraintAttribute(typeof(EDDEnumValidationRule));
      TIPD_SeqCounterSimulate_7_Attributes[6] =  new DependencyAttribute(typeof(TIPD_SeqCounterSimulate_7_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      // The label has one key and text for both instances; only the GUID differs between _7 and
      // _8.
      TIPD_SeqCounterSimulate_7_Attributes[7] =  new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-8ceed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting");
      TIPD_SeqCounterSimulate_7_Attributes[8] =  new UserLevelAttribute(5) ;
      return TIPD_SeqCounterSimulate_7_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_LPKSignature_7.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_7_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_7_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_LPKSignature_7_Attributes[0] =  new NotPrintableAttribute();
      TIPD_LPKSignature_7_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2611, (byte)6, true);
      TIPD_LPKSignature_7_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPD_LPKSignature_7_Attributes[3] =  new ConstantRangeAttribute((ushort)0, (ushort)65535);
      TIPD_LPKSignature_7_Attributes[4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
      TIPD_LPKSignature_7_Attributes[5] =  new DependencyAttribute(typeof(TIPD_LPKSignature_7_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_LPKSignature_7_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7264-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port");
      TIPD_LPKSignature_7_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_LPKSignature_7_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_HoldUpdate_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_8_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_HoldUpdate_8_Attributes[0] =  new NotPrintableAttribute();
      TIPD_HoldUpdate_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2608, (byte)7, true);
      TIPD_HoldUpdate_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // The range is narrowed to 0 and 1 on a byte, so U8MinMaxRule rejects 2 through 255 even
      // though they fit the type.
      TIPD_HoldUpdate_8_Attributes[3] =  new ConstantRangeAttribute((byte)0, (byte)1);
      TIPD_HoldUpdate_8_Attributes[4] =  new ConstraintAttribute(typeof(U8MinMaxRule));
      TIPD_HoldUpdate_8_Attributes[5] =  new DependencyAttribute(typeof(TIPD_HoldUpdate_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_HoldUpdate_8_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b3042-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization");
      TIPD_HoldUpdate_8_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_HoldUpdate_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_Timestamp_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_Timestamp_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_Timestamp_8_Attributes =  new DataObjectDecoratorAttributeBase[10] ;
      TIPD_Timestamp_8_Attributes[0] =  new NotPrintableAttribute();
      TIPD_Timestamp_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2607, (byte)7, true);
      TIPD_Timestamp_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPD_Timestamp_8_Attributes[3] =  new ConstantRangeAttribute((uint)0, (uint)4294967295);
      // Editing and display both use "#x", so input and output stay in the same hex form; for
      // example, 255 is shown as 0xff.
      TIPD_Timestamp_8_Attributes[4] =  new ConstantEDDEditFormatAttribute("#x");
      TIPD_Timestamp_8_Attributes[5] =  new ConstantEDDDisplayFormatAttribute("#x");
      TIPD_Timestamp_8_Attributes[6] =  new ConstraintAttribute(typeof(U32MinMaxRule));
      TIPD_Timestamp_8_Attributes[7] =  new DependencyAttribute(typeof(TIPD_Timestamp_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_Timestamp_8_Attributes[8] =  new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79445737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port");
      TIPD_Timestamp_8_Attributes[9] =  new UserLevelAttribute(5) ;
      return TIPD_Timestamp_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_Status_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_Status_8_Attrs()
    {
      // This block has 11 slots because it adds a default and two format attributes to the common
      // eight.
      DataObjectDecoratorAttributeBase[] TIPD_Status_8_Attributes =  new DataObjectDecoratorAttributeBase[11] ;
      TIPD_Status_8_Attributes[0] =  new NotPrintableAttribute();
      TIPD_Status_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2606, (byte)7, true);
      TIPD_Status_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // With the "#x" format below, this default of 128 appears as 0x80.
      TIPD_Status_8_Attributes[3] =  new ConstantU8DefaultAttribute((byte)128);
      // The range is the full byte span, so the default of 128 is always inside it.
      TIPD_Status_8_Attributes[4] =  new ConstantRangeAttribute((byte)0, (byte)255);
      TIPD_Status_8_Attributes[5] =  new ConstantEDDEditFormatAttribute("#x");
      TIPD_Status_8_Attributes[6] =  new ConstantEDDDisplayFormatAttribute("#x");
      TIPD_Status_8_Attributes[7] =  new ConstraintAttribute(typeof(U8MinMaxRule));
      TIPD_Status_8_Attributes[8] =  new DependencyAttribute(typeof(TIPD_Status_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_Status_8_Attributes[9] =  new ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802ec19", "Status", "Parameter used to set the status value to be output on the port");
      TIPD_Status_8_Attributes[10] =  new UserLevelAttribute(5) ;
      return TIPD_Status_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_SequenceCounter_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_8_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_SequenceCounter_8_Attributes[0] =  new NotPrintableAttribute();
      // The short value and the third argument match TIPD_SequenceCounter_7; the byte 7 selects
      // this instance.
      TIPD_SequenceCounter_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2612, (byte)7, true);
      TIPD_SequenceCounter_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPD_SequenceCounter_8_Attributes[3] =  new ConstantRangeAttribute((ushort)0, (ushort)65535);
      TIPD_SequenceCounter_8_Attributes[4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
      TIPD_SequenceCounter_8_Attributes[5] =  new DependencyAttribute(typeof(TIPD_SequenceCounter_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_SequenceCounter_8_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c194-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port");
      TIPD_SequenceCounter_8_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_SequenceCounter_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the variable with a name of TIPD_Value_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_Value_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_Value_8_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_Value_8_Attributes[0] =  new NotPrintableAttribute();
      TIPD_Value_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2605, (byte)7, true);
      TIPD_Value_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPD_Value_8_Attributes[3] =  new ConstantRangeAttribute((uint)0, (uint)4294967295);
      TIPD_Value_8_Attributes[4] =  new ConstraintAttribute(typeof(U32MinMaxRule));
      TIPD_Value_8_Attributes[5] =  new DependencyAttribute(typeof(TIPD_Value_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_Value_8_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3da1410", "Value", "Parameter used to set the uint32 value to be output on the port");
      TIPD_Value_8_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_Value_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_SeqCounterSimulate_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_8_Attrs()
    {
      // Nine slots: this block has a default and an enumerated list but no range, so its shape
      // differs from the U16 blocks.
      DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_8_Attributes =  new DataObjectDecoratorAttributeBase[9] ;
      TIPD_SeqCounterSimulate_8_Attributes[0] =  new NotPrintableAttribute();
      TIPD_SeqCounterSimulate_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2609, (byte)7);
      TIPD_SeqCounterSimulate_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPD_SeqCounterSimulate_8_Attributes[3] =  new ConstantU16DefaultAttribute((ushort)32852);
      TIPD_SeqCounterSimulate_8_Attributes[4] =  new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
      TIPD_SeqCounterSimulate_8_Attributes[5] =  new ConstraintAttribute(typeof(EDDEnumValidationRule));
      TIPD_SeqCounterSimulate_8_Attributes[6] =  new DependencyAttribute(typeof(TIPD_SeqCounterSimulate_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_SeqCounterSimulate_8_Attributes[7] =  new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-8deed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting");
      TIPD_SeqCounterSimulate_8_Attributes[8] =  new UserLevelAttribute(5) ;
      return TIPD_SeqCounterSimulate_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPD_LPKSignature_8.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_8_Attributes =  new DataObjectDecoratorAttributeBase[8] ;
      TIPD_LPKSignature_8_Attributes[0] =  new NotPrintableAttribute();
      TIPD_LPKSignature_8_Attributes[1] =  new CommunicationConfigHARTAttribute((short)2611, (byte)7, true);
      TIPD_LPKSignature_8_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPD_LPKSignature_8_Attributes[3] =  new ConstantRangeAttribute((ushort)0, (ushort)65535);
      TIPD_LPKSignature_8_Attributes[4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
      TIPD_LPKSignature_8_Attributes[5] =  new DependencyAttribute(typeof(TIPD_LPKSignature_8_GlobalDep), new string[1] {"$.Parameters.TestIP_Digital_ActInstance"}) ;
      TIPD_LPKSignature_8_Attributes[6] =  new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7364-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port");
      TIPD_LPKSignature_8_Attributes[7] =  new UserLevelAttribute(5) ;
      return TIPD_LPKSignature_8_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the data object with a name of TIPE_SequenceCounter_1.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_1_Attrs()
    {
      // TIPE parameters have seven base slots, not eight: they have no DependencyAttribute on
      // TestIP_Digital_ActInstance.
      DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_1_Attributes =  new DataObjectDecoratorAttributeBase[7] ;
      TIPE_SequenceCounter_1_Attributes[0] =  new NotPrintableAttribute();
      // This overload has no byte argument, unlike the TIPD parameters.
      TIPE_SequenceCounter_1_Attributes[1] =  new CommunicationConfigHARTAttribute((short)561, true);
      TIPE_SequenceCounter_1_Attributes[2] =  new ConstantHelpLinkAttribute("");
      TIPE_SequenceCounter_1_Attributes[3] =  new ConstantRangeAttribute((ushort)0, (ushort)65535);
      TIPE_SequenceCounter_1_Attributes[4] =  new ConstraintAttribute(typeof(U16MinMaxRule));
      TIPE_SequenceCounter_1_Attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0fec-c18d-675a-8095786b8860", "Sequence counter", "no description available");
      // TIPE parameters use user level 4, while the TIPD parameters use 5.
      TIPE_SequenceCounter_1_Attributes[6] =  new UserLevelAttribute(4) ;
      return TIPE_SequenceCounter_1_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the variable with a name of TIPE_Value_1.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPE_Value_1_Attrs()
    {
      // Eleven slots: this block adds a dynamic default, a dynamic range, a format, a unit and a
      // dependency.
      DataObjectDecoratorAttributeBase[] TIPE_Value_1_Attributes =  new DataObjectDecoratorAttributeBase[11] ;
      TIPE_Value_1_Attributes[0] =  new NotPrintableAttribute();
      TIPE_Value_1_Attributes[1] =  new CommunicationConfigHARTAttribute((short)554, true);
      TIPE_Value_1_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // The default is dynamic rather than constant, unlike the integer parameters.
      TIPE_Value_1_Attributes[3] =  new DynamicFloatDefaultAttribute(0f);
      // The limits of plus or minus 3E+38 stay inside the float maximum of about 3.4E+38, so both
      // bounds are finite float values.
      TIPE_Value_1_Attributes[4] =  new DynamicRangeAttribute(-3E+38f, 3E+38f);
      // "6.4f" gives four decimals in a field at least six wide; for example, 3.14159 is shown as
      // 3.1416.
      TIPE_Value_1_Attributes[5] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
      // The extra value 1E-05f is passed to FloatMinMaxRule together with the range.
      TIPE_Value_1_Attributes[6] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
      // The unit is dynamic, so the dependency below must name the parameter it is read from.
      TIPE_Value_1_Attributes[7] =  new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fcc7-020b-142812cfdbe8", "unit", "UNIT") ;
      // The dependency uses the bare name TIPE_Unit_1, not a $.Parameters path like the TIPD
      // entries, and it must match the field declared above.
      TIPE_Value_1_Attributes[8] =  new DependencyAttribute(typeof(TIPE_Value_1_GlobalDep), new string[1] {"TIPE_Unit_1"}) ;
      TIPE_Value_1_Attributes[9] =  new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b06-fcec-0402-1b24f3d31410", "Value", "Parameter used to set the float value to be output on the port");
      TIPE_Value_1_Attributes[10] =  new UserLevelAttribute(4) ;
      return TIPE_Value_1_Attributes;
    }
    /// <summary>
    ///   Returns the attributes for the variable with a name of TIPE_StatusInv_1.
    ///   These attribute will be inserted into the class definition of the DataObjectContainer.
    /// </summary>
    /// <returns>Array of DataObjectDecoratorAttributeBase</returns>
    private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_1_Attrs()
    {
      // Ten slots: this block has a default and hex formats but no dependency.
      DataObjectDecoratorAttributeBase[] TIPE_StatusInv_1_Attributes =  new DataObjectDecoratorAttributeBase[10] ;
      TIPE_StatusInv_1_Attributes[0] =  new NotPrintableAttribute();
      TIPE_StatusInv_1_Attributes[1] =  new CommunicationConfigHARTAttribute((short)851, true);
      TIPE_StatusInv_1_Attributes[2] =  new ConstantHelpLinkAttribute("");
      // With the "#x" format, this default shows as 0x80, the same as TIPD_Status_8.
      TIPE_StatusInv_1_Attributes[3] =  new ConstantU8DefaultAttribute((byte)128);
      TIPE_StatusInv_1_Attributes[4] =  new ConstantRangeAttribute((byte)0, (byte)255);
      TIPE_StatusInv_1_Attributes[5] =  new ConstantEDDEditFormatAttribute("#x");
      TIPE_StatusInv_1_Attributes[6] =  new ConstantEDDDisplayFormatAttribute("#x");
      TIPE_StatusInv_1_Attributes[7] =  new ConstraintAttribute(typeof(U8MinMaxRule));
      // The description is left as the placeholder text "no description available", the same as
      // for TIPE_SequenceCounter_1.
      TIPE_StatusInv_1_Attributes[8] =  new ConstantLabelAttribute("DeviceModelResources", "StatusInv", "793d5736-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available");
      TIPE_StatusInv_1_Attributes[9] =  new UserLevelAttribute(4) ;
      return TIPE_StatusInv_1_Attributes;
    }
  }
}
