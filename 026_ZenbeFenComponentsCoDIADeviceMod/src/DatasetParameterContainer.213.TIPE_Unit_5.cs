/*
 * Declares part of the dataset parameter container: two enumerated unit data objects and a set of
 * static methods that each return a new array of decorator attributes for one parameter. Most
 * arrays combine a HART communication setting, a range or enumerated list, a validation rule type,
 * a dependency on "$.Parameters.TestIP_Ext_ActInstance", a resource label and user level 4. The
 * unit entry ties several parameters together. TIPE_Value_5 and TIPE_ValueInv_5 list "TIPE_Unit_5"
 * among their dependency inputs, and TIPE_Unit_5's own array names the value parameters to refresh
 * and an offline-unit dependency that also takes in TIPE_Unit_5_Local.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  #region using

  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  #endregion

  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {

    /// <summary>
    /// Enumerated unit object whose exact name, "TIPE_Unit_5", appears as a string dependency input
    /// in the value and inverted-value attribute arrays below, so those strings refer to it by this
    /// spelling.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_5;

    /// <summary>
    /// Local companion of TIPE_Unit_5, named first among the inputs of the offline-unit dependency
    /// declared in TIPE_Unit_5_Attrs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_5_Local;

    /// <summary>
    /// Describes the inverted timestamp as an unsigned 32-bit value over the full uint range 0 to
    /// 4294967295, so the U32MinMaxRule bound is the type's own limit. It matches
    /// TIPE_Timestamp_4_Attrs except for HART number 852 instead of 556, the dependency type and
    /// the label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_4_Attrs()
    {
      // Each call builds a new array holding new attribute instances, so no attribute object is
      // shared between calls.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)852, (byte)3, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantRangeAttribute( (uint)0, (uint)4294967295 ),
        new ConstantEDDEditFormatAttribute( "#x" ),
        new ConstantEDDDisplayFormatAttribute( "#x" ),
        new ConstraintAttribute( typeof( U32MinMaxRule ) ),
        new DependencyAttribute( typeof( TIPE_TimestampInv_4_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "TimestampInv", "d1f06e42-6f65-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// The second HART argument is 3 here and in TIPE_TimestampInv_4_Attrs, while every _5 entry
    /// that has a HART setting passes 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_Timestamp_4_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)556, (byte)3, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantRangeAttribute( (uint)0, (uint)4294967295 ),
        new ConstantEDDEditFormatAttribute( "#x" ),
        new ConstantEDDDisplayFormatAttribute( "#x" ),
        new ConstraintAttribute( typeof( U32MinMaxRule ) ),
        new DependencyAttribute( typeof( TIPE_Timestamp_4_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "79405737-a473-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// 16-bit counter over the full ushort range 0 to 0xFFFF, checked by U16MinMaxRule. Unlike the
    /// timestamp entries, it sets no edit or display format and no default.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)561, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantRangeAttribute( (ushort)0, (ushort)0xFFFF ),
        new ConstraintAttribute( typeof( U16MinMaxRule ) ),
        new DependencyAttribute( typeof( TIPE_SequenceCounter_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "SequenceCounter", "eec4d5cc-0fec-c191-675a-8095786b8860", "Sequence counter", "no description available" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Float value whose default and range are Dynamic attributes rather than Constant ones. The
    /// bounds of -3E+38 and 3E+38 stay inside float's maximum of about 3.4E+38. The extra 0.00001
    /// is passed along with FloatMinMaxRule. Besides the instance path, "TIPE_Unit_5" is a
    /// dependency input, which pairs with the DynamicUnitAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_Value_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)554, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new DynamicFloatDefaultAttribute( (float)0.0f ),
        new DynamicRangeAttribute( -3E+38f, 3E+38f ),
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
        new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)0.00001 ),
        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "2d232526-6026-fccb-020b-142812cfdbe8", "unit", "UNIT" ),
        new DependencyAttribute( typeof( TIPE_Value_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_5" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "Value", "7b786d48-3b06-fcec-0402-1b24f3d71410", "Value", "Parameter used to set the float value to be output on the port" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Byte status with default 128, inside the full 0 to 0xFF range. It mirrors
    /// TIPE_Status_5_Attrs except for HART number 851 instead of 555, the dependency type and the
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)851, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantU8DefaultAttribute( (byte)128 ),
        new ConstantRangeAttribute( (byte)0, (byte)0xFF ),
        new ConstantEDDEditFormatAttribute( "#x" ),
        new ConstantEDDDisplayFormatAttribute( "#x" ),
        new ConstraintAttribute( typeof( U8MinMaxRule ) ),
        new DependencyAttribute( typeof( TIPE_StatusInv_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "StatusInv", "79415736-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Same shape as TIPE_Value_5_Attrs, including the "TIPE_Unit_5" dependency input, so both
    /// value entries name the same unit field. Only HART number 850, the unit resource GUID, the
    /// dependency type and the label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)850, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new DynamicFloatDefaultAttribute( (float)0.0f ),
        new DynamicRangeAttribute( -3E+38f, 3E+38f ),
        new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
        new ConstraintAttribute( typeof( FloatMinMaxRule ), (float)0.00001 ),
        new DynamicUnitAttribute( "DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-da1e131e253d", "unit", "UNIT" ),
        new DependencyAttribute( typeof( TIPE_ValueInv_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_5" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "ValueInv", "4f6b4e44-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Counterpart of TIPE_StatusInv_5_Attrs: both use default 128, the "#x" formats and
    /// U8MinMaxRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_Status_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)555, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantU8DefaultAttribute( (byte)128 ),
        new ConstantRangeAttribute( (byte)0, (byte)0xFF ),
        new ConstantEDDEditFormatAttribute( "#x" ),
        new ConstantEDDDisplayFormatAttribute( "#x" ),
        new ConstraintAttribute( typeof( U8MinMaxRule ) ),
        new DependencyAttribute( typeof( TIPE_Status_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "Status", "6d805957-b079-fce9-17f6-1a340802e919", "Status", "Parameter used to set the status value to be output on the port" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Carries two DependencyAttribute entries. The global one takes the instance path and
    /// "LocalUserLevel". The offline-unit one, built with Placeholder.Value7, takes
    /// TIPE_Unit_5_Local followed by the eight value names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_Unit_5_Attrs()
    {
      // The RefreshParametersAttribute lists TIPE_Value_5 to _8 and TIPE_ValueInv_5 to _8, the
      // same eight names that follow TIPE_Unit_5_Local in the offline-unit dependency. The two
      // lists match name for name, so a value parameter added to one belongs in the other. The
      // default 1997 is shared with TIPE_Unit_5_Local.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)557, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantU16DefaultAttribute( (ushort)1997 ),
        new DynamicEDDEnumeratedListAttribute( typeof( UnitsIndex_ENUM16 ) ),
        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
        new DependencyAttribute( typeof( TIPE_Unit_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance", "LocalUserLevel" } ),
        new RefreshParametersAttribute( new string[] {
			"TIPE_Value_5",
			"TIPE_Value_6",
			"TIPE_Value_7",
			"TIPE_Value_8",
			"TIPE_ValueInv_5",
			"TIPE_ValueInv_6",
			"TIPE_ValueInv_7",
			"TIPE_ValueInv_8"} ),
        new DependencyAttribute( typeof( TIPE_Unit_5_OfflineUnitDep ), Placeholder.Value7, new string[] { "TIPE_Unit_5_Local", "TIPE_Value_5", "TIPE_Value_6", "TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_5", "TIPE_ValueInv_6", "TIPE_ValueInv_7", "TIPE_ValueInv_8" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "Unit", "8380f7e2-3b06-fceb-11fe-1a1ec9020a28", "Unit", "no description available" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Holds only four attributes: the same help link, default 1997, UnitsIndex_ENUM16 list and
    /// EDDEnumValidationRule as TIPE_Unit_5. It has no NotPrintable marker, HART setting,
    /// dependency, label or user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_Unit_5_Local_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new ConstantHelpLinkAttribute( "" ),
        new ConstantU16DefaultAttribute( (ushort)1997 ),
        new DynamicEDDEnumeratedListAttribute( typeof( UnitsIndex_ENUM16 ) ),
        new ConstraintAttribute( typeof( EDDEnumValidationRule ) )
      };
    }

    /// <summary>
    /// Uses the full uint range with U32MinMaxRule, like the timestamp entries, but sets no "#x"
    /// edit or display format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)840, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantRangeAttribute( (uint)0, (uint)4294967295 ),
        new ConstraintAttribute( typeof( U32MinMaxRule ) ),
        new DependencyAttribute( typeof( TIPE_RealTimestamp_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "RealTimeClockTimestamp", "fadcc8be-eea4-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// Uses a Constant enumerated list of EnableDisable_ENUM16 with default 32852, whereas the unit
    /// entries use a Dynamic list. EDDEnumValidationRule validates it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)562, (byte)4, true ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantU16DefaultAttribute( (ushort)32852 ),
        new ConstantEDDEnumeratedListAttribute( typeof( EnableDisable_ENUM16 ) ),
        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
        new DependencyAttribute( typeof( TIPE_SeqCounterSimulate_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e4-b1c7-dadb-8aeed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting" ),
        new UserLevelAttribute( 4 )
      };
    }

    /// <summary>
    /// The only entry whose HART setting uses the two-argument form, without the trailing true. Its
    /// default is 33138, with the NoYes_ENUM16 list and EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_5_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute( (short)853, (byte)4 ),
        new ConstantHelpLinkAttribute( "" ),
        new ConstantU16DefaultAttribute( (ushort)33138 ),
        new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
        new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
        new DependencyAttribute( typeof( TIPE_AutomaticInv_5_GlobalDep ), new string[] { "$.Parameters.TestIP_Ext_ActInstance" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "AutomaticInv", "d1f06e42-7065-3e4d-8c79-828d6a808166", "Automatic Inv Values", "When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters" ),
        new UserLevelAttribute( 4 )
      };
    }
  }
}
