using CoDIA.Extension.Frameworks.DataObjects.Framework; 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{ 
    // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    { 
        /// <summary> 
        /// Produces the decorator attributes for the data object LPKSignature. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_5_Attrs()
        { 
            // Every item in this file depends on "$.Parameters.TestOP_Ext_ActInstance", so each is
            // re-evaluated whenever that instance changes. The DeviceReadableWritableAttribute
            // here has its first flag set and its second cleared, as on all neighbouring items.
            // U16MinMaxRule must match the 16-bit width of LPKSignature.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(688, 4, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_LPKSignature_5_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7065-4933-3e34-628f6a728aa3", "LPK signature", "no description available" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object TimestampInv. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_5_Attrs()
        { 
            // TimestampInv mirrors Timestamp with its own HART number, 856. It keeps the same hex
            // format and U32 rule, so both timestamps read and validate alike.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(856, 4, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_TimestampInv_5_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e48-7065-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object Timestamp. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_5_Attrs()
        { 
            // The resource key is "TimestampX", not the data object name. The key, together with
            // the identifier after it, must match the DeviceModelResources entry, or the label
            // falls back to the literal text given. "#x" shows the value in hex with a 0x prefix,
            // so 255 shows as 0xff. The U32MinMaxRule must match the 32-bit width of this value.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(685, 4, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_Timestamp_5_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7941573d-a473-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object InputSelector. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_5_Attrs()
        { 
            // This item has no DeviceReadableWritableAttribute, unlike its neighbours. Its HART
            // configuration is built with only two arguments, and it uses UserLevelAttribute
            // rather than UserLevelValidityAttribute. The default 919 and EDDEnumValidationRule
            // both use TestOPE_Selector_ENUM16, so the default should stay a member of that list.
            // The long dependency list names every parameter whose change re-evaluates this
            // selector. Removing a name stops that re-evaluation, and a name that matches no
            // parameter is never triggered.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(682, 4) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(919) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_InputSelector_5_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance","AIO_AI_ValueUnitGroup_1","AIO_AI_ValueUnitGroup_2","HD_BlockEnable_1","HD_BlockEnable_2","HD_BlockEnable_3","HD_BlockEnable_4","HD_BlockEnable_5","HD_BlockEnable_6","HD_BlockEnable_7","HD_BlockEnable_8","HD_BlockEnable_9","HD_BlockEnable_10","HD_BlockEnable_11","HD_BlockEnable_12","HD_BlockEnable_13","HD_BlockEnable_14","HD_BlockEnable_15","LocalUserLevel","TB1_NumberOfTempElements_1","AIO_OperatingMode_1","AIO_OperatingMode_2","AIP_OperatingMode_1","AIP_OperatingMode_2","HD_OutputSelectorDensity_1","HD_OutputSelectorDensity_2","HD_OutputSelectorDensity_3","HD_OutputSelectorDensity_4","HD_OutputSelectorDensity_5","HD_OutputSelectorDensity_6","HD_OutputSelectorDensity_7","HD_OutputSelectorDensity_8","HD_OutputSelectorDensity_9","HD_OutputSelectorDensity_10","HD_OutputSelectorDensity_11","HD_OutputSelectorDensity_12","HD_OutputSelectorDensity_13","HD_OutputSelectorDensity_14","HD_OutputSelectorDensity_15","HD_OutputSelectorLevel_1","HD_OutputSelectorLevel_2","HD_OutputSelectorLevel_3","HD_OutputSelectorLevel_4","HD_OutputSelectorLevel_5","HD_OutputSelectorLevel_6","HD_OutputSelectorLevel_7","HD_OutputSelectorLevel_8","HD_OutputSelectorLevel_9","HD_OutputSelectorLevel_10","HD_OutputSelectorLevel_11","HD_OutputSelectorLevel_12","HD_OutputSelectorLevel_13","HD_OutputSelectorLevel_14","HD_OutputSelectorLevel_15","HD_OutputSelectorPressure_1","HD_OutputSelectorPressure_2","HD_OutputSelectorPressure_3","HD_OutputSelectorPressure_4","HD_OutputSelectorPressure_5","HD_OutputSelectorPressure_6","HD_OutputSelectorPressure_7","HD_OutputSelectorPressure_8","HD_OutputSelectorPressure_9","HD_OutputSelectorPressure_10","HD_OutputSelectorPressure_11","HD_OutputSelectorPressure_12","HD_OutputSelectorPressure_13","HD_OutputSelectorPressure_14","HD_OutputSelectorPressure_15","HD_OutputSelectorTemperature_1","HD_OutputSelectorTemperature_2","HD_OutputSelectorTemperature_3","HD_OutputSelectorTemperature_4","HD_OutputSelectorTemperature_5","HD_OutputSelectorTemperature_6","HD_OutputSelectorTemperature_7","HD_OutputSelectorTemperature_8","HD_OutputSelectorTemperature_9","HD_OutputSelectorTemperature_10","HD_OutputSelectorTemperature_11","HD_OutputSelectorTemperature_12","HD_OutputSelectorTemperature_13","HD_OutputSelectorTemperature_14","HD_OutputSelectorTemperature_15","HD_OutputSelectorVaporTemp_1","HD_OutputSelectorVaporTemp_2","HD_OutputSelectorVaporTemp_3","HD_OutputSelectorVaporTemp_4","HD_OutputSelectorVaporTemp_5","HD_OutputSelectorVaporTemp_6","HD_OutputSelectorVaporTemp_7","HD_OutputSelectorVaporTemp_8","HD_OutputSelectorVaporTemp_9","HD_OutputSelectorVaporTemp_10","HD_OutputSelectorVaporTemp_11","HD_OutputSelectorVaporTemp_12","HD_OutputSelectorVaporTemp_13","HD_OutputSelectorVaporTemp_14","HD_OutputSelectorVaporTemp_15","CIF_Protocol_1","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1","AIP_ValueUnitGroup_1","AIP_ValueUnitGroup_2"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23b-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object SequenceCounter. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_5_Attrs()
        { 
            // SequenceCounter uses HART number 689 and U16MinMaxRule. The data object's type has
            // to stay 16-bit for that rule to apply. Visibility is limited by
            // UserLevelValidityAttribute(4), like the other read items here.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(689, 4, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_SequenceCounter_5_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0fec-c191-675a-8095786b8860", "Sequence counter", "no description available" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object Value. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_Value_5_Attrs()
        { 
            // The float items carry a 0.00001 tolerance on FloatMinMaxRule, which the integer
            // rules never take. "6.4f" gives four decimals in a six-character field, so 3.14159
            // shows as 3.1416. The unit is read from TOPE_Unit_5, and that same name is in the
            // dependency list, so the shown unit follows it. Value (instance 5) is paired with
            // TOPE_Unit_5, while ValueInv_6 is paired with TOPE_Unit_6.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(683, 4, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000F) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fccb-020b-142812cfdbe8", "unit", "UNIT") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_Value_5_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance","TOPE_Unit_5"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b06-fcec-0402-1b24f3d71410", "Value", "Used to display and access the float value entering the unit" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object StatusInv. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_6_Attrs()
        { 
            // Status values are checked with U8MinMaxRule and shown in hex, so 16 shows as 0x10.
            // The second HART argument is 5 for every _6 item and 4 for every _5 item; keep it
            // consistent within an instance.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(855, 5, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_StatusInv_6_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInv", "7942573c-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object ValueInv. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_6_Attrs()
        { 
            // This is the instance 6 counterpart of Value. It has the same format, tolerance and
            // zero default, but its own HART number, 854, its own unit key, and TOPE_Unit_6 as its
            // unit source. TOPE_Unit_6 lists TOPE_ValueInv_6 among the parameters it refreshes.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(854, 5, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000F) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-db1e131e253d", "unit", "UNIT") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_ValueInv_6_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance","TOPE_Unit_6"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueInv", "506b4e4a-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object Status. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_Status_6_Attrs()
        { 
            // Status for instance 6 shares the layout of StatusInv. Only the HART number (684),
            // the resource key and the description differ.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(684, 5, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_Status_6_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b079-fce9-17f6-1a340802ea19", "Status", "Used to display and access the status value entering the unit" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
        /// <summary> 
        /// Produces the decorator attributes for the data object Unit. 
        /// </summary> 
        private static DataObjectDecoratorAttributeBase[] TOPE_Unit_6_Attrs()
        { 
            // Changing this unit refreshes the six names listed in RefreshParametersAttribute:
            // TOPE_Value and TOPE_ValueInv for instances 6, 7 and 8. Each name must match a data
            // object name exactly, or nothing is refreshed for it. The default 1997 and the enum
            // validation both use UnitsIndex_ENUM16, so the default should be a member of that
            // list. Unlike the other items here, this one also depends on LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute() 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(686, 5, true) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPE_Unit_6_GlobalDep), new string[] {"$.Parameters.TestOP_Ext_ActInstance","LocalUserLevel"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"TOPE_ValueInv_6","TOPE_ValueInv_7","TOPE_ValueInv_8","TOPE_Value_6","TOPE_Value_7","TOPE_Value_8"}) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e8-3b06-fceb-11fe-1a1eca020a28", "Unit", "no description available" ) 
                , 
                // Part of "TestOP_Ext", EDDItemGroupTypeCollectionItem = DataSetsCollection  
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4) 
            }; 
        } 
    } 
} 
