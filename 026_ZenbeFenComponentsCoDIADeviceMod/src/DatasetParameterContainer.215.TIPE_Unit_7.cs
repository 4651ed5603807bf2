/*
 * Declares, as one piece of the partial DatasetParameterContainer, two 16-bit enumerated data
 * object fields for a unit and its local counterpart. It also declares private static methods,
 * each of which builds and returns a new array of decorator attributes for one parameter of the
 * Parameter dataset. An array bundles a parameter's HART communication settings, its default,
 * range or enumeration list, a validation constraint type, dependency bindings, a resource label
 * and a user level. Parameters refer to each other only through name strings: every dependency
 * names $.Parameters.TestIP_Ext_ActInstance, the two value parameters also name TIPE_Unit_7, and
 * the unit parameter lists the values tied to it. The two fields are the only state held here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    
    
    /// <summary>
    ///Diese Klasse gibt einen Container mit den DataObjects des Datasets "Parameter" wieder
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        ///TIPE_Unit_7
        ///</summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_7;
        
        /// <summary>
        ///TIPE_Unit_7_Local
        ///</summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_7_Local;
        
        /// <summary>
        ///TIPE_AutomaticInv_6 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_6_Attrs()
        {
            // Differs from the other arrays in three ways. Its HART attribute gets only the two
            // numbers 853 and 5, without the trailing true flag every other HART entry here
            // passes. Its default is a fixed unsigned 16-bit number. Its allowed values come from
            // the constant NoYes_ENUM16 enumeration list and are checked by EDDEnumValidationRule
            // rather than a min/max rule. The two description literals joined with + are constant
            // strings, so they are concatenated at compile time into one description that reads on
            // without a break at the seam.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(853)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33138))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_AutomaticInv_6_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutomaticInv", "d1f06e42-7165-3e4d-8c79-828d6a808166", "Automatic Inv Values", "When enabled the inverted value, status & timestamp are automatically created, wh" +
                            "en disabled these values are taken from the INV parameters"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_HoldUpdate_6 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_6_Attrs()
        {
            // The bounds 0 and 1 are cast to byte, the same 8-bit width that U8MinMaxRule names,
            // so a value of 2 or more falls outside the declared range. This parameter has no
            // default attribute, like LPKSignature, the timestamps and SequenceCounter, whereas
            // AutomaticInv, Value, Status and Unit each declare one. Its HART number 559 sits next
            // to LPKSignature's 560 with the same second argument 5 and true flag.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(559)), ((byte)(5)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_HoldUpdate_6_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2e42-8375-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_LPKSignature_6 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_6_Attrs()
        {
            // The bounds 0 and 65535 are the whole span of ushort, so every 16-bit value lies
            // inside the range handed to U16MinMaxRule; the range attribute still supplies the
            // bounds that rule is paired with. No default is given. The label text is a fixed
            // placeholder description, so anything that displays help for this parameter shows
            // that text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(560)), ((byte)(5)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_LPKSignature_6_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7165-4933-3e34-628f6a728aa3", "LPK signature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_TimestampInv_6 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_6_Attrs()
        {
            // The bounds 0 and 4294967295 span all of uint, matching the 32-bit U32MinMaxRule. The
            // edit and display format "#x" follows the printf convention of hexadecimal with the
            // alternate-form prefix, so under that convention a value of 255 appears as 0xff
            // rather than 255. Apart from the HART number 852, the dependency class and the label,
            // this array has the same attributes, in the same order, as TIPE_Timestamp_6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(852)), ((byte)(5)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_TimestampInv_6_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e42-7165-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_Timestamp_6 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_Timestamp_6_Attrs()
        {
            // Builds the same attribute set as TimestampInv with HART number 556, its own
            // dependency class and the label key TimestampX. Because each method constructs its
            // own array, changing the range or format here does not carry over to the inverted
            // timestamp; the two must be edited separately to stay alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(556)), ((byte)(5)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Timestamp_6_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79425737-a473-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_SequenceCounter_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_7_Attrs()
        {
            // From this parameter on, the HART attributes pass 6 as their second argument, as do
            // all the _7 parameters below, while the _6 parameters above pass 5. Range and rule
            // match LPKSignature: the full ushort span 0 to 65535 checked by U16MinMaxRule, and no
            // default.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(561)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_SequenceCounter_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0fec-c193-675a-8095786b8860", "Sequence counter", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_Value_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_Value_7_Attrs()
        {
            // Uses the Dynamic variants for default, range and unit, where the integer parameters
            // use Constant ones. The bounds ±3.00E+38 lie just inside float's largest finite value
            // of about 3.40E+38, so infinities and the topmost finite floats fall outside the
            // range. FloatMinMaxRule is given an extra argument, 1E-05F, after the rule type.
            // Format "6.4f" is printf-style width 6 with four decimals, so 3.14159 shows as
            // 3.1416. The dependency also names TIPE_Unit_7, the field declared above; as a plain
            // string it is not updated if that field is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(554)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.00E+38F, 3.00E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fccd-020b-142812cfdbe8", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Value_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_7"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b06-fcec-0402-1b24f3d91410", "Value", "Parameter used to set the float value to be output on the port"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_StatusInv_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_StatusInv_7_Attrs()
        {
            // Default 128 is 0x80, which is how a fresh value appears under the "#x" hexadecimal
            // edit and display format. The bounds 0 and 255 are the full byte span, so any value
            // that fits in a byte passes U8MinMaxRule. Attribute for attribute this matches
            // TIPE_Status_7 except for HART number 851, the dependency class and the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(851)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_StatusInv_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInv", "79435736-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_ValueInv_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_ValueInv_7_Attrs()
        {
            // Mirrors TIPE_Value_7: the same dynamic default of 0, the ±3.00E+38 range, the "6.4f"
            // format, FloatMinMaxRule with 1E-05F and a dynamic unit, with a dependency naming
            // TIPE_Unit_7. Only the HART number 850, the unit identifier string, the dependency
            // class and the label differ. TIPE_ValueInv_7 is also listed by name in TIPE_Unit_7's
            // refresh list and offline unit dependency, so renaming it means updating those
            // strings too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(850)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.00E+38F, 3.00E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-dc1e131e253d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_ValueInv_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_7"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueInv", "516b4e44-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_Status_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_Status_7_Attrs()
        {
            // Same attributes as StatusInv with HART number 555: default 128, shown as 0x80 in the
            // hexadecimal format, full byte range 0 to 255 and U8MinMaxRule. Since each array is
            // built separately, a change to the default or format here leaves StatusInv unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(555)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Status_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b079-fce9-17f6-1a340802eb19", "Status", "Parameter used to set the status value to be output on the port"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_Unit_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_Unit_7_Attrs()
        {
            // The only array here with two DependencyAttribute entries and a
            // RefreshParametersAttribute. The first dependency names the dataset path and
            // LocalUserLevel. The second, TIPE_Unit_7_OfflineUnitDep, takes Placeholder.MAX_PARAM
            // where the others take a path, then lists TIPE_Unit_7_Local and four value
            // parameters. The refresh list and that dependency name the same four values,
            // TIPE_Value_7, TIPE_Value_8, TIPE_ValueInv_7 and TIPE_ValueInv_8, in the same order;
            // being strings, neither is checked against declared members. The unit list is the
            // Dynamic variant over UnitsIndex_ENUM16, unlike AutomaticInv's constant NoYes list,
            // and the default is 1997.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(557)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Unit_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance", "LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_7", "TIPE_ValueInv_8"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Unit_7_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.MAX_PARAM, "TIPE_Unit_7_Local", "TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_7", "TIPE_ValueInv_8"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e2-3b06-fceb-11fe-1a1ecb020a28", "Unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        ///TIPE_Unit_7_Local Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_Unit_7_Local_Attrs()
        {
            // Carries only four attributes: no NotPrintable, HART configuration, dependency, label
            // or user level, unlike every other array in this class piece. Its default 1997 and
            // its UnitsIndex_ENUM16 list are the same as TIPE_Unit_7's, so both objects start from
            // the same unit value; changing the default in one method leaves the other at 1997.
            // TIPE_Unit_7_Local is named in TIPE_Unit_7's offline unit dependency, which links the
            // two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        ///TIPE_RealTimestamp_7 Attribute defininition
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_7_Attrs()
        {
            // Uses the same full uint range and U32MinMaxRule as the two timestamp parameters
            // above, but declares no "#x" edit or display format, so its value is not given the
            // hexadecimal formatting they get. It also has no default. HART number 840 with second
            // argument 6 places it with the _7 parameters, and its label key is
            // RealTimeClockTimestamp.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(840)), ((byte)(6)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_RealTimestamp_7_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8be-eea6-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
    }
}
