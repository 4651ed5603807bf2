namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    /// <summary>
    /// DatasetParameterContainer belonging to DataObject DataObjects.HA_11_2D
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Definition of the TOPE_Status_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Status_8_Attrs()
        {
            // Status shows in hex ("#x") and is held to a byte by U8MinMaxRule, so 0 to 255, for
            // example 255 shown as ff. It is addressed at 0x02AC with the same 0x07 and true
            // arguments as the other TOPE parameters. Its dependency watches only the instance
            // path, which makes its availability follow TestOP_Ext_ActInstance. Its validity is
            // restricted to the Service user level.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02AC       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(          "#x"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(          "#x"           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_Status_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "Status"          
                    , "6d80595d-b079-fce9-17f6-1a340802ec19"          
                    , "Status"          
                    , "Used to display and access the status value entering the unit"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_Unit_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 1997
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Unit_8_Attrs()
        {
            // The unit default is 0x07CD, which is 1997 decimal and matches the "Default value:
            // 1997" in the summary. Keep the hex and the summary in step if either changes. The
            // default must also be an entry of UnitsIndex_ENUM16, or EDDEnumValidationRule rejects
            // it. RefreshParametersAttribute names TOPE_ValueInv_8 and TOPE_Value_8 by string, so
            // a change of unit makes those two be read again. This pairs with TOPE_Value_8 listing
            // "TOPE_Unit_8" in its own dependency. Renaming any of these three parameters means
            // updating both string lists by hand. Besides the instance path, the unit's dependency
            // also watches "LocalUserLevel", unlike the plain read-only siblings whose rule
            // watches only the instance path.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02AE       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(          0x07CD           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)           
                    )              ,              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_Unit_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance", "LocalUserLevel")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(          "TOPE_ValueInv_8", "TOPE_Value_8"           
                    ),              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "Unit"          
                    , "8380f7e8-3b06-fceb-11fe-1a1ecc020a28"          
                    , "Unit"          
                    , "no description available"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_RealTimestamp_8 ConstantParameter parameter
        /// 
        /// Description: Absolut time the timestamp was recorded as UNIX second.
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_8_Attrs()
        {
            // The RTC timestamp is a U32. The summary describes it as UNIX seconds, and
            // U32MinMaxRule keeps it within 0 to 4294967295. Its HART address 0x0349 lies outside
            // the 0x02AA to 0x02B1 run used by most TOPE parameters, so do not assume the
            // addresses here are contiguous. Unlike the other timestamps it has no "#x" format, so
            // it is shown in decimal.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x0349       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_RealTimestamp_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "RealTimeClockTimestamp"          
                    , "fadcc8c4-eea7-c9a0-e0cc-dfd4d77d7f70"          
                    , "RTC timestamp"          
                    , "no description available"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_LPKSignature_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_8_Attrs()
        {
            // The LPK signature is a U16, so it runs from 0 to 65535, and it sits at HART address
            // 0x02B0. Unlike Status and the timestamps it has no hex format, so it is shown in
            // decimal. The pattern is otherwise identical to the other read-only TOPE parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02B0       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_LPKSignature_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "LPKSignature"          
                    , "02e35d48-7365-4933-3e34-628f6a728aa3"          
                    , "LPK signature"          
                    , "no description available"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_TimestampInv_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_8_Attrs()
        {
            // The inverted timestamp uses HART address 0x0358, which lies outside the main 0x02AA
            // to 0x02B1 run, like the RTC timestamp. It shares the "#x" edit and display format
            // and the U32 range of TOPE_Timestamp_8. Keep the two aligned if one changes type or
            // format.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x0358       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(          "#x"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(          "#x"           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_TimestampInv_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "TimestampInv"          
                    , "d1f06e48-7365-5154-7968-7ea66a719273"          
                    , "Timestamp (Inv)"          
                    , "no description available"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_Timestamp_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_8_Attrs()
        {
            // The timestamp is edited and displayed with "#x", so a raw value of 255 appears as
            // ff. It lives at HART address 0x02AD, between Value (0x02AB) and Unit (0x02AE).
            // U32MinMaxRule allows the full unsigned 32-bit range.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02AD       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(          "#x"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(          "#x"           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_Timestamp_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "TimestampX"          
                    , "7944573d-a473-625e-8064-78a26104222a"          
                    , "Timestamp"          
                    , "Used to display and access the timestamp entering the unit"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_InputSelector_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// Separator: =
        /// 
        /// Value translation uses resource: DeviceModelResources
        /// 
        /// Table of index values for status input (enumeration) <br/>Invalid at power-up. <br/>Unknown block calibration type. <br/>Uncalibrated. <br/>Calibration factor error. <br/>Zero adjust error. <br/>Demodulation error: implausible value for desity of liquid measurement. <br/>Factory calibration error. <br/>Bad factory calibration. <br/>Temperature not in calibratable range. <br/>Pressure not in calibratable range. <br/>Sensorseries data invalid. <br/>Calibration error at power-up. <br/>Calibration adjust out of sensor range. <br/>Sensor linearity fail <br/>Sensor filter not properly programmed. <br/>VC model Zero setting failed. <br/>VC model 20mbar 10:1 setting failed. <br/>VC model 10mbar 10:1 setting failed. <br/>LPK size mismatch <br/>Sensor Family Mismatch <br/>Input to the PID did not represent the level but the flow. <br/>HD density baseline adjust error. <br/>Block calibration cancelled. <br/>Primary Value too high <br/>Primary Value too low <br/>Block Input bad <br/>Block Output bad <br/>Out of service <br/>See Next Block <br/>No Statistic <br/>Not available because 'CalibrationOption' not present <br/>No WelcomePageId <br/>HUI Support <br/>Diaphragm seal configuration failed <br/>DS Temperature not in calibratable range <br/>DS factory calibration invalid <br/>DS factory calibration failed <br/>Invalid diaphragm seal material <br/>Invalid diaphragm seal fill fluid <br/>Invalid trim range <br/>Capillary Port Polarity Mismatch <br/>Incomplete sensor pair <br/>Factory default in use <br/>Factory default in use <br/>HD EDRgaugeMax above SensorRange <br/>HD EDRgaugeMin above SensorRange <br/>HD EDRsens likely too large after FDT <br/>HD EDRsens likely too small after FDT <br/>HD EDRtmp mismatch  <br/>HD IP to OP failed due to baseDensity = 0 <br/>DS model number invalid <br/>Illegal Hexadecimal data <br/>Illegal BCD data <br/>Illegal Temperature unit code <br/>Illegal Pressure unit code <br/>Float value too High <br/>Float value too Low <br/>EEPROM Write Failure <br/>EEPROM Read Failure <br/>EEPROM Restore Failure <br/>EEPROM Checksum Failure <br/>Selected option not available with current configuration <br/>Cal pressure Volume incompatibility <br/>Index Value is Out of Supported Range <br/>Practice Not Supported by Model <br/>Expanded NMM Max Smaller Than NMM Max <br/>Expanded NM Level Maximum Too Small <br/>Activation Code Too Large For Data Type <br/>Activation Code Too Small For Data Type <br/>Activation Code Not Accepted For Unit Too Small <br/>Activation Code Not Accepted For Unit Too Large <br/>Activation Code Not Accepted For Unit Bad Sum <br/>ELAN Not Available <br/>Activation Code Not Accepted For MfrType <br/>Activation code Not Accepted For Expanded NMM <br/>Invalid Activation Code <br/>Activation Code Save Failed <br/>Not In Fail-Safe Mode <br/>Not Scaled Value <br/>Supercriticals out of Plausibility <br/>Sonic Velocity out of Plausibility <br/>Unknown Molecular Mass <br/>DrainShield Diagnostic 967 <br/>DrainShield Diagnostic 968 <br/>DrainShield Diagnostic 969 <br/>New DD, BF version or Config change <br/>Family option is not valid, adjust family setting. <br/>Primary variable input value invalid. <br/>Secondary variable input value invalid. <br/>Tertiary variable input value invalid. <br/>Quaternary variable input value invalid. <br/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02AA       
                    , 0x07       
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(          0x0397           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TestOPE_Selector_ENUM16)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)           
                    )              ,              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_InputSelector_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance", "AIO_AI_ValueUnitGroup_1", "AIO_AI_ValueUnitGroup_2"
                    , "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5"
                    , "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10"
                    , "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"
                    , "LocalUserLevel", "TB1_NumberOfTempElements_1"
                    , "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2"
                    , "HD_OutputSelectorDensity_1", "HD_OutputSelectorDensity_2", "HD_OutputSelectorDensity_3", "HD_OutputSelectorDensity_4", "HD_OutputSelectorDensity_5"
                    , "HD_OutputSelectorDensity_6", "HD_OutputSelectorDensity_7", "HD_OutputSelectorDensity_8", "HD_OutputSelectorDensity_9", "HD_OutputSelectorDensity_10"
                    , "HD_OutputSelectorDensity_11", "HD_OutputSelectorDensity_12", "HD_OutputSelectorDensity_13", "HD_OutputSelectorDensity_14", "HD_OutputSelectorDensity_15"
                    , "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5"
                    , "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10"
                    , "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15"
                    , "HD_OutputSelectorPressure_1", "HD_OutputSelectorPressure_2", "HD_OutputSelectorPressure_3", "HD_OutputSelectorPressure_4", "HD_OutputSelectorPressure_5"
                    , "HD_OutputSelectorPressure_6", "HD_OutputSelectorPressure_7", "HD_OutputSelectorPressure_8", "HD_OutputSelectorPressure_9", "HD_OutputSelectorPressure_10"
                    , "HD_OutputSelectorPressure_11", "HD_OutputSelectorPressure_12", "HD_OutputSelectorPressure_13", "HD_OutputSelectorPressure_14", "HD_OutputSelectorPressure_15"
                    , "HD_OutputSelectorTemperature_1", "HD_OutputSelectorTemperature_2", "HD_OutputSelectorTemperature_3", "HD_OutputSelectorTemperature_4", "HD_OutputSelectorTemperature_5"
                    , "HD_OutputSelectorTemperature_6", "HD_OutputSelectorTemperature_7", "HD_OutputSelectorTemperature_8", "HD_OutputSelectorTemperature_9", "HD_OutputSelectorTemperature_10"
                    , "HD_OutputSelectorTemperature_11", "HD_OutputSelectorTemperature_12", "HD_OutputSelectorTemperature_13", "HD_OutputSelectorTemperature_14", "HD_OutputSelectorTemperature_15"
                    , "HD_OutputSelectorVaporTemp_1", "HD_OutputSelectorVaporTemp_2", "HD_OutputSelectorVaporTemp_3", "HD_OutputSelectorVaporTemp_4", "HD_OutputSelectorVaporTemp_5"
                    , "HD_OutputSelectorVaporTemp_6", "HD_OutputSelectorVaporTemp_7", "HD_OutputSelectorVaporTemp_8", "HD_OutputSelectorVaporTemp_9", "HD_OutputSelectorVaporTemp_10"
                    , "HD_OutputSelectorVaporTemp_11", "HD_OutputSelectorVaporTemp_12", "HD_OutputSelectorVaporTemp_13", "HD_OutputSelectorVaporTemp_14", "HD_OutputSelectorVaporTemp_15"
                    , "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2"
                    , "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5"
                    , "STDEXT_TGDeviceType_1", "AIP_ValueUnitGroup_1", "AIP_ValueUnitGroup_2")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "InputSelectorX"          
                    , "e0f4d6cd-f23e-5c29-7f76-90a73b6d8d84"          
                    , "Input Source"          
                    , "Selector to determine which FB output will be connected to this output block"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_SequenceCounter_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_8_Attrs()
        {
            // The sequence counter is a U16 (0 to 65535) at HART address 0x02B1, which is the top
            // of the 0x02AA to 0x02B1 run. What the value does after 65535 is decided by the
            // device and is not limited here beyond the range check. Like the signature, it is
            // shown in decimal.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02B1       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_SequenceCounter_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "SequenceCounter"          
                    , "eec4d5d2-0fec-c194-675a-8095786b8860"          
                    , "Sequence counter"          
                    , "no description available"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }

        /// <summary>
        /// Definition of the TOPE_Value_8 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Value_8_Attrs()
        {
            // Value is the only float in the block. Its default goes through
            // DynamicFloatDefaultAttribute, while the integer parameters use constant or no
            // default attributes. FloatMinMaxRule is given an extra argument, 1.0E-05f, which the
            // integer MinMax rules here do not take. Edit and display both use the format "6.4f",
            // so a value such as 12.5 is shown with four decimals as 12.5000. The displayed unit
            // comes from DynamicUnitAttribute, and the dependency lists "TOPE_Unit_8" next to the
            // instance path. Together these keep the value's unit tied to the selected unit
            // parameter, whose RefreshParametersAttribute in turn names this value.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),              new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x02AB       
                    , 0x07       
                    , true           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(          0f           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(          "6.4f"           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),          
                    1.0E-05f           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(          "DeviceModelResources",          
                    "_unit",           
                    "2d232526-6026-fcce-020b-142812cfdbe8",          
                    "unit",          
                    "UNIT"           
                    )              ,              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(          typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TOPE_Value_8_GlobalDep)          
                    , "$.Parameters.TestOP_Ext_ActInstance", "TOPE_Unit_8")          ,              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"          
                    , "Value"          
                    , "7b786d4e-3b06-fcec-0402-1b24f3da1410"          
                    , "Value"          
                    , "Used to display and access the float value entering the unit"           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Service           
                    ),
                };
        }
        
        
        /// <summary>
        /// Definition of the HB_OperationHours_1 ConstantParameter parameter
        /// 
        /// Scope: Basic
        /// 
        /// Default value: 0
        /// Value range: --
        /// Conditional default: no
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
        {
            // Operating hours differ from every TOPE parameter in this block. The attribute is
            // NotPersistentAttribute, not NotPrintableAttribute. The HART configuration passes
            // only the address 0x01AE, with no second or third argument. There is no label and no
            // dependency rule, and validity is granted at the Operator user level instead of
            // Service. Because it has no dependency on TestOP_Ext_ActInstance, it does not follow
            // the instance selection as the other parameters do. U32MinMaxRule limits it to the
            // unsigned 32-bit range.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(          true           
                    , false),               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(          0x01AE       
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(          ""           
                    ),               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(          typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)           
                    ),              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(          global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Operator           
                    ),
                };
        }
    }
}
