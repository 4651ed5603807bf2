/*
 * Declares three parameter fields of the container and a set of static methods, each describing
 * one device parameter as an array of decorator attributes. Each array covers the HART
 * communication settings, visibility, help link, default value, edit or display format, validation
 * constraint, dependencies on other parameters, dataset affinity, localized label and help text,
 * and user level. The methods read no shared state, and every call allocates a new array with new
 * attribute instances, so the order in which they are called does not matter. Other parameters are
 * referred to by name strings, which the compiler does not check against real parameter names.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.GlobalDependencies;
using CoDIA.Extension.Frameworks.DataObjectFactory;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Resources        
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container Parameter Definitions
        /// <summary>
        /// The field types fix each value's kind: a 16-bit enumerated code, an ASCII string and a
        /// float.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_9;
        public EDDStringASCIIDataObject HD_ValueSVName_9;
        public EDDFloatDataObject HD_ValueTV_9;
        #endregion Container Parameter Definitions

        #region Container dataobject Attribute definitions

        /// <summary>
        /// Builds the attribute set for a hidden 16-bit enumerated parameter. Its allowed values
        /// come from NMTLevelInputSelector_ENUM16, its default code is 468, and it is validated by
        /// EDDEnumValidationRule. The dependency lists device class, device type and locking state
        /// by name, so renaming any of them means editing these strings. Dataset affinity 1 with
        /// the key in _String_UpDownloadDatasetParameter is set the same way here as for
        /// HD_NMTWaterLevelUpdate_9 and HD_NMTManualLevel_9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)2784, (Byte)8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_9_1.html"),
                new ConstantU16DefaultAttribute((UInt16)468),
                new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTLevelInputSelector_9_GlobalDep),"HD_DeviceClass_9" ,"HD_DeviceType_9" ,"STD_LockingState_1"),
                new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "f4ec88b1-27e9-c2b2-c3d9-e0c0d4a7faa0", "Level source", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "591e0726-e7df-d6c7-eebe-a9f68dc5f7f5", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden byte parameter limited to 1 through 16 by
        /// ConstantRangeAttribute and checked by U8MinMaxRule. The default of 1 sits exactly on the
        /// lower bound, so narrowing the range above 1 would leave the default outside it. The HART
        /// attribute passes an extra true flag, as HD_ValueSV_9 and HD_ValueTVunit_9 also do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)2969, (Byte)8, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTSelectElement_9_1.html"),
                new ConstantU8DefaultAttribute((Byte)1),
                new ConstantRangeAttribute((Byte)1, (Byte)16),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HD_NMTSelectElement_9_GlobalDep), "HD_DeviceType_9", "HD_NMTConfigureDevice_9", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "f3bebdb1-2cd3-92be-4448-66775d835f89", "Select element", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "bfc6bbda-fdb5-c597-a9aa-5e8771518e9e", "Chooses the temperature element to be configured manually.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a float shown with format "6.4f" and defaulting to -99.9999.
        /// The label is dynamic: the concatenation gives "$.Parameters.HD_ValueSVName_9", a path to
        /// another parameter whose text becomes this label. The dependency list ends with
        /// "HD_ValueSVunit_9", the enumerated field declared above. Both the default and the unit
        /// use the Dynamic attribute variants rather than the Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)2850, (Byte)8, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueSV_9_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f0ec-02ce-05340c1930e8", "unit","UNIT" ),
                new DependencyAttribute(typeof(HD_ValueSV_9_GlobalDep), "HD_DeviceClass_9","HD_DeviceType_9", "HD_OperatingMode_9" ,"HD_ValueSVName_1","HD_ValueSVunit_9"),
                new DynamicLabelAttribute("$" + ".Parameters" + ".HD_ValueSVName_9"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "796a4d4c-9781-5e60-08e8-fb1ec9061526", "Shows the second HART variable (SV).", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden enumerated parameter whose values come from
        /// DisabledEnabled_ENUM16, with a default code of 32852. It depends on device type, the NMT
        /// software version parameter and locking state. It carries the same dataset affinity entry
        /// as the level selector and manual level parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)298, (Byte)8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_9_1.html"),
                new ConstantU16DefaultAttribute((UInt16)32852), 
                new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_9_GlobalDep),"HD_DeviceType_9" , "HD_NMTSoftwareVersion_9" , "STD_LockingState_1"),
                new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf95-e57977537ba4", "Update water level", "no description available"),
                new UserLevelAttribute( 1, 2)
            };
        }

        /// <summary>
        /// Builds the attributes for a device-readable string of at most 16 characters. The regex
        /// accepts only characters from U+0020 to U+007E and from U+00A1 to U+00FF, with a length
        /// of 0 to 16. The regex limit and EDDStringSizeAttribute(16) must change together. The
        /// default of eight hyphens passes, because '-' is U+002D and lies inside the first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)2846, (Byte)8),
                new ConstantHelpLinkAttribute("HD_DeviceDescription_9_1.html"),
                new ConstantStringDefaultAttribute("--------"), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((UInt16)16),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2ba-d4ac-de7963797d8b", "Device description ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b6ce-b8bf-b4e1676f7593", "Shows a user defined HART descriptor of the connected device", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a string of up to 22 characters, capped both by the regex
        /// quantifier {0,22} and by EDDStringSizeAttribute. The default is a run of spaces, which
        /// the regex accepts because the space character U+0020 opens the first allowed range.
        /// Apart from its length, it follows the same validation pattern as the other string
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)2912, (Byte)8),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((UInt16)22),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a 10-character string using the same character set as the
        /// device description. The default of eight hyphens fits within the {0,10} bound and the
        /// size of 10. Any change to the length must be made in both the regex and the size
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)2847, (Byte)8),
                new ConstantHelpLinkAttribute("HD_DeviceDate_9_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((UInt16)10),
                new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "536b3043-c06e-6672-6b3d-6c775b171a19", "Device date ", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-4f7f59601efd", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attributes for a hidden float with a range of -3E+38 to 3E+38, just inside
        /// the Single limit of about 3.4E+38, so nearly any finite float passes FloatMinMaxRule.
        /// The display format "6.0f" and the unit are Dynamic variants. The dependency list names
        /// the temperature decimal-places and temperature unit parameters along with device type,
        /// configure-device and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((Int16)2967, (Byte)8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTTempElemOpen_9_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute((Single)(-3E+38F), (Single)3E+38F), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c345063-ad8f-7f27-0822-2b4c0d402137", "unit","UNIT" ),
                new DependencyAttribute(typeof(HD_NMTTempElemOpen_9_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_9","HD_NMTConfigureDevice_9" , "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb6-4a39-444f-6794477f5f93", "Temperature element open", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-e0cc-948c-5c57-7b716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for a hidden float with the same near-full Single range as the
        /// temperature element, but with a constant "6.4f" format. Its unit is dynamic, and the
        /// dependency list includes SU_Length_1 together with device class, device type and locking
        /// state. It shares dataset affinity 1 with the other upload/download parameters in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        		new CommunicationConfigHARTAttribute((Int16)2565, (Byte)8),
	            new NotVisibleAttribute(),
	            new ConstantHelpLinkAttribute("HD_NMTManualLevel_9_1.html"),
	            new DynamicFloatDefaultAttribute(0F),
	            new DynamicRangeAttribute((Single)(-3E+38F), (Single)3E+38F), 
	            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "465a665c-a196-2c2c-2422-124434152828", "unit","UNIT" ),
	            new DependencyAttribute(typeof(HD_NMTManualLevel_9_GlobalDep),"HD_DeviceClass_9" ,"HD_DeviceType_9" , "SU_Length_1", "STD_LockingState_1"),
	            new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter),
	            new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-836e-384c-5e6c-75a04c706d94", "Manual value", "no description available"),
	            new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b391-ecb0-3f38-5165-89955e5f70a0", "Shows the manual set level.", "no description available"),
	            new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Builds the attributes for a device-readable 16-bit value checked by U16MinMaxRule. No
        /// default or range attribute is given. The printf-style "#x" format is used for both
        /// editing and display, so the value appears in hexadecimal with a 0x prefix; for example,
        /// 26 is shown as 0x1a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceType_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
        		new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16)2842, (Byte)8),
	            new ConstantHelpLinkAttribute("HD_DeviceType_9_1.html"),
	            new ConstantEDDEditFormatAttribute("#x"),
	            new ConstantEDDDisplayFormatAttribute("#x"),          
	            new ConstraintAttribute(typeof(U16MinMaxRule)),
	            new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "536b3043-c06e-6672-6072-7b780e131a19", "Device type", "no description available"),
	            new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-5f80425e725d", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
	            new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for an enumerated unit code whose list comes dynamically from
        /// UnitsIndex_ENUM16, with a default code of 1997. Its only dependency is "LocalUserLevel".
        /// RefreshParametersAttribute names seven parameters, HD_ValueTV_9 through HD_ValueTV_15,
        /// by string, so adding or renaming a TV value parameter means updating this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute((Int16)2857, (Byte)8, true),
		        new ConstantHelpLinkAttribute(""),
		        new ConstantU16DefaultAttribute((UInt16)1997), 
		        new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(HD_ValueTVunit_9_GlobalDep),"LocalUserLevel"),
		        new RefreshParametersAttribute("HD_ValueTV_9" ,"HD_ValueTV_10" ,"HD_ValueTV_11" ,"HD_ValueTV_12" ,"HD_ValueTV_13" ,"HD_ValueTV_14" ,"HD_ValueTV_15"),
		        new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79454b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available"),
		        new UserLevelValidityAttribute(1)
            };
        }
        #endregion Container dataobject Attribute definitions
    }
    #endregion Resources
}
