/*
 * Builds the decorator attributes for eleven device parameters. Each parameter has its own private
 * static method, and each method returns a newly allocated DataObjectDecoratorAttributeBase array,
 * so no attribute instance is shared between calls or between parameters. Every array pairs a
 * CommunicationConfigHARTAttribute with a label from the DeviceModelResources set, plus value
 * attributes such as defaults, ranges, enumerated lists and constraint rules, and access
 * attributes such as user levels. A DependencyAttribute carries a dependency type and a list of
 * names written in the same naming style as these methods. The methods keep no state and call none
 * of one another, so they can be invoked in any order.
 */
using System;
using System.Linq;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region class declaration

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float parameter labelled Tank level to NMT and hidden by NotVisibleAttribute. It starts
        /// from a default of 0 through DynamicFloatDefaultAttribute, and its unit comes from
        /// DynamicUnitAttribute rather than a fixed text. It carries the same
        /// DeviceReadableWritableAttribute(true, false) flags as HartBus, NMTElementTemp,
        /// BlockEnable and NMTSoftwareVersion.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_13_Attrs () 
        {
            // Read as a printf-style format, 6.4f gives four decimals, so a level of 12.5 would
            // show as 12.5000. The dependency names list SU_Length_1 next to the device class and
            // type entries.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
                , new CommunicationConfigHARTAttribute((Int16)2785, 12)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("HD_NMTTankLevel_13_1.html")
                , new DynamicFloatDefaultAttribute(0)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-3c440a0fecfb", "unit", "UNIT")
                , new DependencyAttribute(typeof(HD_NMTTankLevel_13_GlobalDep), new string[] {"HD_DeviceClass_13", "HD_DeviceType_13", "SU_Length_1"})
                , new ConstantLabelAttribute ("DeviceModelResources", "TankLeveltoNMT", "d4b87111-a963-4c59-6243-79a046749f8e", "Tank level to NMT", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a6f58-875b-463f-6572-7c575b93899d", "Shows the level transfered to NMT.", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
             };
        }

        /// <summary>
        /// String parameter whose attributes agree on one width: EDDStringSizeAttribute(16), the
        /// regex upper bound of 16 and a default of sixteen spaces all line up. As a result the
        /// default itself passes validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_13_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new CommunicationConfigHARTAttribute((Int16)2862, 12)
                , new ConstantHelpLinkAttribute("")
                , new ConstantStringDefaultAttribute("                ")
                , new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16)
                , new DependencyAttribute(typeof(HD_DeviceInfo_13_GlobalDep), new string[] {"STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute ("DeviceModelResources", "InformationX_13", "7c724b27-b86b-727f-795a-7f7172777c78", "Information 13", "Binary coded infomation about the device")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
             };
        }

        /// <summary>
        /// Enumerated U16 parameter whose choices come from the fixed HartBus_ENUM16 list through
        /// ConstantEDDEnumeratedListAttribute, unlike the dynamic list used by the output
        /// selectors. It declares no DependencyAttribute, and EDDEnumValidationRule is its matching
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_13_Attrs () 
        {
            // The default 32989 is also the default of HD_EnterDeviceNumber_13, although the two
            // draw their choices from different enum types. A change to either enum therefore
            // needs that default checked against it.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
                , new CommunicationConfigHARTAttribute((Int16)2860, 12)
                , new ConstantHelpLinkAttribute("HD_HartBus_13_1.html")
                , new ConstantU16DefaultAttribute(32989)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16))
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new ConstantLabelAttribute ("DeviceModelResources", "HartBus", "626d5e52-8c7e-7209-17d7-1b32f3d3e719", "HART bus", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "6e675c3b-a895-6f5f-390b-191ec1d91e0d", "Information about the used IO-Slot", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
             };
        }

        /// <summary>
        /// Selector for the value output as level. It shares the default 1839, the
        /// HartDeviceOutputValue_ENUM16 list, the dependency names and the dataset affinity with
        /// the temperature and vapor temperature selectors. Changing one of these values in only
        /// one selector makes the three differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_13_Attrs () 
        {
            // The list is dynamic, and its dependency names include LocalUserLevel and
            // STD_LockingState_1 besides the device class. DatasetAffinityAttribute ties the
            // parameter to _String_UpDownloadDatasetParameter with a first argument of 1, as in
            // DeviceInfo.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new CommunicationConfigHARTAttribute((Int16)2840, 12)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_13_1.html")
                , new ConstantU16DefaultAttribute(1839)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16))
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new DependencyAttribute(typeof(HD_OutputSelectorLevel_13_GlobalDep), new string[] {"HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute ("DeviceModelResources", "OutputLevel", "04efaa8f-26eb-e477-723c-4d7149848e8d", "Output level", "Selects which device value is output as  Level  to the system")
                , new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "45ba99ca-16fe-f2d5-bb89-bde9d7ecf103", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
             };
        }

        /// <summary>
        /// Parameter labelled Forget device, with choices from ForgetDevice_ENUM16. Its dependency
        /// list names HD_BlockEnable_1 through HD_BlockEnable_15, fifteen entries, one of which is
        /// HD_BlockEnable_13 built further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_13_Attrs () 
        {
            // Its HART config passes a third argument of true, as do NMTElementTemp and
            // BlockEnable. The other eight parameters use the two-argument form.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new CommunicationConfigHARTAttribute((Int16)3175, 12, true)
                , new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_13_1.html")
                , new ConstantU16DefaultAttribute(32989)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16))
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new DependencyAttribute(typeof(HD_EnterDeviceNumber_13_GlobalDep), new string[] {"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"})
                , new ConstantLabelAttribute ("DeviceModelResources", "ForgetDevice", "ace6cfa9-13dd-6b3c-3b67-30937d737d93", "Forget device", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "e7d8b3c1-08ed-9783-7420-7aa7616f9857", "With this function an offline device can be deleted from the device list.", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
             };
        }

        /// <summary>
        /// Element temperature, the only parameter here marked with NotPersistentAttribute. It
        /// combines that with the device read/write flags and the three-argument HART config.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_13_Attrs () 
        {
            // Its display format is dynamic, and its dependency names include
            // SU_DecimalPlacesTemperature_1 and SU_Temperature_1. Read as a printf-style format,
            // 6.0f means no decimals, so 21.7 would render as 22 padded to width 6.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
                , new CommunicationConfigHARTAttribute((Int16)2972, 12, true)
                , new ConstantHelpLinkAttribute("HD_NMTElementTemp_13_1.html")
                , new DynamicFloatDefaultAttribute(0)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2e5063-9e96-7724-2824-3a33233d2c28", "unit", "UNIT")
                , new DependencyAttribute(typeof(HD_NMTElementTemp_13_GlobalDep), new string[] {"SU_DecimalPlacesTemperature_1", "SU_Temperature_1"})
                , new ConstantLabelAttribute ("DeviceModelResources", "NMTTempElem", "e4e65c3d-7b42-4a39-3556-5f9167816e7a", "Element temperature", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "cecab49a-cbc1-9429-6340-7f896c80819e", "Shows the temperature of the element.", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
             };
        }

        /// <summary>
        /// Gain adjust float. It has no default attribute and instead carries a
        /// ConstantRangeAttribute from -3.0E+38 to 3.0E+38. Its help text describes the value as a
        /// factor of the factory calibration, for example 0.8 for 80 percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_13_Attrs () 
        {
            // The bounds are double literals cast to float. Because 3.0E+38 lies below float's
            // largest finite value of about 3.4028235E+38, the cast yields finite limits rather
            // than infinity. FloatMinMaxRule gets the same 0.00001f argument as in the other float
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new CommunicationConfigHARTAttribute((Int16)2971, 12)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("HD_NMTGainAdjust_13_1.html")
                , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.0E+38, (float)3.0E+38)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(HD_NMTGainAdjust_13_GlobalDep), new string[] {"HD_DeviceType_13", "HD_NMTConfigureDevice_13", "STD_LockingState_1"})
                , new ConstantLabelAttribute ("DeviceModelResources", "NMTGainAdjust", "03f3bf0f-7d6e-3938-3e3e-709644488399", "Gain adjust", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f4c87880-ec5c-3f32-4b60-7d6e36759ead", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
             };
        }

        /// <summary>
        /// Temperature output selector, identical in form to HD_OutputSelectorLevel_13 apart from
        /// its HART number, its own dependency type, its help link and its resource texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_13_Attrs () 
        {
            // Like its siblings it carries DatasetAffinityAttribute with
            // _String_UpDownloadDatasetParameter. That attribute appears in exactly four
            // parameters here: DeviceInfo and the three output selectors.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new CommunicationConfigHARTAttribute((Int16)2866, 12)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_13_1.html")
                , new ConstantU16DefaultAttribute(1839)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16))
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new DependencyAttribute(typeof(HD_OutputSelectorTemperature_13_GlobalDep), new string[] {"HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute ("DeviceModelResources", "OutputTemperature", "374d13a7-24ed-f8e4-d9d1-fbf7d1e6dac2", "Output temperature", "Selects which device value is output as  Temperature  to the system")
                , new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "41242238-8a7d-6042-5150-334e2bdac5c0", "Defines which HART variable is the temperature.", "Selects which device value is output as  Temperature  to the system")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
             };
        }

        /// <summary>
        /// Vapor temperature selector that follows the same pattern, with HART number 2873 and
        /// HD_OutputSelectorVaporTemp_13_GlobalDep as its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_13_Attrs () 
        {
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new CommunicationConfigHARTAttribute((Int16)2873, 12)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_13_1.html")
                , new ConstantU16DefaultAttribute(1839)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16))
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_13_GlobalDep), new string[] {"HD_DeviceClass_13", "LocalUserLevel", "STD_LockingState_1"})
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute ("DeviceModelResources", "OutputVaporTemp", "ddf0d2a4-21f4-d8de-d7df-f9d6beadbd7c", "Output vapor temperature", "Selects which device value is output as  Vapor Temp  to the system")
                , new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "614e0335-8c69-491c-37da-ddf2a095e2f8", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as  Vapor Temp  to the system")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
             };
        }

        /// <summary>
        /// Enable flag with choices from NoYes_ENUM16 and a default of 32979. It declares no
        /// DependencyAttribute and no help text, only a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_13_Attrs () 
        {
            // Its name appears in the dependency list of HD_EnterDeviceNumber_13. Renaming this
            // parameter without updating that list would leave an entry there that no longer
            // matches.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
                , new CommunicationConfigHARTAttribute((Int16)2863, 12, true)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(32979)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new ConstantLabelAttribute ("DeviceModelResources", "Enable", "793d1f3d-8f71-6b68-7266-ea2df505211f", "Enable", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
             };
        }

        /// <summary>
        /// Hidden software version readout that depends only on HD_DeviceType_13. It is constrained
        /// by U16MinMaxRule with no extra arguments, unlike the float rules here, which pass
        /// 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_13_Attrs () 
        {
            // UserLevelValidityAttribute(2) matches NMTTankLevel, while HartBus, NMTElementTemp
            // and BlockEnable pass 1. The other six parameters use UserLevelAttribute(1, 2)
            // instead.
            return new DataObjectDecoratorAttributeBase[]
            {                    
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true, false)
                , new CommunicationConfigHARTAttribute((Int16)2726, 12)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_13_1.html")
                , new ConstraintAttribute(typeof(U16MinMaxRule))
                , new DependencyAttribute(typeof(HD_NMTSoftwareVersion_13_GlobalDep), new string[] {"HD_DeviceType_13"})
                , new ConstantLabelAttribute ("DeviceModelResources", "SoftwareVersion", "d1e3c3a7-19f0-ccb3-96a6-6b867b6a9b96", "Software version", "no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e6debcd4-0ed2-b68d-b8c4-d7f1a5c0e781", "Shows the software version of the NMT device.", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
             };
        }
    }

    #endregion
}
