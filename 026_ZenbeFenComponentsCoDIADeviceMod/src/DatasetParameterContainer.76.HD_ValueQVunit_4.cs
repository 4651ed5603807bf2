/*
 * Describes, for the fourth instance of a set of HART device parameters, how each parameter is
 * read, shown, checked and linked to other parameters. Two public fields hold the unit and name
 * data objects. Each private static method builds a fresh array of decorator attributes for one
 * parameter, combining HART communication settings, defaults, display formats, constraint rules,
 * resource-based labels and help, user-level gating, and a dependency class with the names of the
 * parameters it watches. The methods share no state, and every call allocates new attribute
 * instances. Several arrays name other parameters by string, including both fields declared here,
 * so renaming a field leaves those strings pointing at the old name.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Class representing the structure of the parameter container. 
    /// Names and types must match the names and types in the EDD of the device.
    /// Attributes are necessary to fine-tune this description of the EDD resident information.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Unit of the fourth HART variable. Its exact name appears in the dependency list of
        /// HD_ValueQV_4_Attrs, which ties that parameter's attributes to this field by string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_ValueQVunit_4;

        /// <summary>
        /// Supplies the label for the QV value: HD_ValueQV_4_Attrs passes the path
        /// $.Parameters.HD_ValueQVName_4 to DynamicLabelAttribute instead of a fixed resource
        /// label.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HD_ValueQVName_4;

        #region Attributes
        /// <summary>
        /// Attributes for the temperature of reference element 0. The parameter is marked not
        /// persistent and not visible, and its DeviceReadableWritableAttribute receives true then
        /// false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_4_Attrs()   
        {
            // Default, display format and unit use the Dynamic variants. The dependency class is
            // given the temperature decimal-places, device type and temperature unit parameter
            // names, the inputs those values sit next to.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)0x0C41, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTReference0_4_1.html"),
                new DynamicFloatDefaultAttribute(0.0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b146-241c-351b-344203df1bfc", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTReference0_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_4", "SU_Temperature_1"), new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b12-a961-5051-5a6d-71926a6d531d", "Reference 0", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "6db370ac-875b-463b-6d62-70a35b83858f", "Shows the temperature of internal reference element 0.", "no description available"), new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the fourth HART variable value. It is the only method here without a
        /// ConstantLabelAttribute, because its label comes from the name field through a path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_4_Attrs() 
        {
            // The default -99.9999f has four digits after the point, matching the four decimals of
            // the 6.4f format. The dependency list names device class, operating mode, and the QV
            // name and unit parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0x0B24, 3, true), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueQV_4_1.html"),
            
                new DynamicFloatDefaultAttribute(-99.9999f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-eeec-02c9-05340c1930e8", "unit", "UNIT"), 
            
                new DependencyAttribute(typeof(HD_ValueQV_4_GlobalDep), "HD_DeviceClass_4", "HD_OperatingMode_4", "HD_ValueQVName_1", "HD_ValueQVunit_4"), 
                new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_4"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "796a4d4a-9781-5e60-08e6-fb1ec4061526", "Shows the fourth HART variable (QV).", "no description available"), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the temperature element position. Persistence is off, and its dependency
        /// names the length unit, length decimal-places and locking state parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_4_Attrs()   
        {
            // The range bounds -3e38f and 3e38f lie just inside the float limit of about 3.4e38,
            // so both are finite. Unlike the hidden readouts, no readable-writable flags are set
            // here, and UserLevelAttribute(1, 2) replaces the validity attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), new CommunicationConfigHARTAttribute((short)0x0B9D, 3, true), new ConstantHelpLinkAttribute("HD_NMTElementPos_4_1.html"),
                new DynamicFloatDefaultAttribute(0.0f), new DynamicRangeAttribute(-3e38f, 3e38f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-a44d-2324-2824-3a2f0d231bfc", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTElementPos_4_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b12-a95d-383f-2d6e-70994a809c0a", "Element position", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "f3b370ac-875b-4621-7b60-80896d8f5fa3", "Shows the position of the temperature element.", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the level value. It is hidden and uses UserLevelValidityAttribute(2), the
        /// only level-2 validity entry here; every other validity attribute passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_4_Attrs()   
        {
            // The display format is fixed at 6.4f while the default and unit are dynamic. The
            // dependency names device class, device type and the length unit.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)0x0AE1, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTTankLevel_4_1.html"),
            
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "82695a62-5f42-2c22-0f1b-3c240a0fef28", "unit", "UNIT"), 
                
                new DependencyAttribute(typeof(HD_NMTTankLevel_4_GlobalDep), "HD_DeviceClass_4", "HD_DeviceType_4", "SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d3bf203d-9e70-5956-435c-8a8f4d7c9a6d", "Tank level to NMT", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "c07d4747-8662-464c-726f-5d706c829090", "Shows the level transfered to NMT.", "no description available"), 
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for a 16-character string parameter. It has no numeric default, no help text
        /// and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceInfo_4_Attrs() 
        {
            // The default of 16 spaces passes its own regex. The pattern allows 0 to 16 characters
            // from printable ASCII (0x20 to 0x7E) or Latin-1 0xA1 to 0xFF, and a space is 0x20. A
            // 17-character value fails the {0,16} count, which agrees with
            // EDDStringSizeAttribute(16). DatasetAffinityAttribute pairs the value 1 with
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)0x0B2E, 3),
                new ConstantHelpLinkAttribute(""),
        
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(HD_DeviceInfo_4_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_4", "4e6b354c-b074-757a-6d6d-74777161834d", "Information 4", "Binary coded infomation about the device"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for a 16-bit enumerated value whose allowed entries are given by the
        /// HartBus_ENUM16 type through the Constant list variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_4_Attrs() 
        {
            // EDDEnumValidationRule sits next to the enum list as the constraint on the value. The
            // default 32989 is passed as a raw unsigned 16-bit number.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((short)0x0B2C, 3),
                new ConstantHelpLinkAttribute("HD_HartBus_4_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(HartBus_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1b32f3d61402", "HART bus", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-191ec4060726", "Information about the used IO-Slot", "no description available"), new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes selecting which device value is output as level. The enumerated list uses the
        /// Dynamic variant and is listed next to a dependency on device class, local user level and
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_4_Attrs()  {
            // Like HD_DeviceInfo_4, it carries a DatasetAffinityAttribute with
            // _String_UpDownloadDatasetParameter; these two are the only methods here that do.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)0x0B18, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_4_1.html"),
                new ConstantU16DefaultAttribute((ushort)1839), 
                new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(HD_OutputSelectorLevel_4_GlobalDep), "HD_DeviceClass_4", "LocalUserLevel", "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-723f-79616f838a92", "Output level", "Selects which device value is output as  Level  to the system"), new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-98ce-befedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as  Level  to the system"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for choosing an offline device to remove from the device list, as its label
        /// and help text describe.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_4_Attrs()   {
            // Its dependency class is given all fifteen block-enable names, HD_BlockEnable_1
            // through HD_BlockEnable_15, next to a Dynamic enum list of ForgetDevice_ENUM16. The
            // default 32989 is the same raw value used by HD_HartBus_4.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)0x0C67, 3, true), new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_4_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989), new DynamicEDDEnumeratedListAttribute(typeof(ForgetDevice_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_EnterDeviceNumber_4_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"),
                new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b3f-674e-599672718c63", "Forget device", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9a5b-5b49-7d9c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the element temperature readout. Like HD_NMTReference0_4 it is not
        /// persistent, but it is visible, and its HART config passes true as the third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_4_Attrs() {
            // The dependency names only the temperature decimal-places and unit parameters,
            // without the device type that the reference element also lists.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute((short)0x0B9C, 3, true), new ConstantHelpLinkAttribute("HD_NMTElementTemp_4_1.html"),
                
                new DynamicFloatDefaultAttribute(0.0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-99a1-2324-2824-3a33231d2c28", "unit", "UNIT"), new DependencyAttribute(typeof(HD_NMTElementTemp_4_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-7e6e-3938-3c56-70996a569573", "Element temperature", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b78c-ecb0-3f30-5467-78916489877e", "Shows the temperature of the element.", "no description available"), new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the gain factor applied to the shown temperature elements. It has no
        /// default or unit attribute, and its range uses the Constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_4_Attrs()   {
            // As the help text states, the value is a ratio to the factory calibration: 0.8 gives
            // 80 percent and 1.2 gives 120 percent. The 6.4f format shows four decimals, for
            // example 1.0000. The dependency names device type, the configure-device parameter and
            // the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)0x0B9B, 3), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTGainAdjust_4_1.html"),
                
                new ConstantRangeAttribute(-3e38f, 3e38f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f), new DependencyAttribute(typeof(HD_NMTGainAdjust_4_GlobalDep), "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b12-a95d-383f-3158-789b176b89a4", "Gain adjust", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b370ac-875b-4625-6568-8241597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion Attributes
    }
}
