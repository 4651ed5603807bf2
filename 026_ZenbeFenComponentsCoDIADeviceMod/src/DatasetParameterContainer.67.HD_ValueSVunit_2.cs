/*
 * Defines part of a HART device model's parameter container. It declares public typed data-object
 * fields for enumerated, unsigned 16-bit and ASCII string values, and private static factories
 * that each return the decorator attributes for one named data object. Each factory builds a new
 * array of validation rule types, defaults, ranges, user levels, resource-keyed labels and help
 * texts, HART communication settings and, for some objects, a dependency declaration. Dependencies
 * name other data objects by string next to a dependency type, so the fields and those names are
 * linked only by matching spelling. Nothing in these lines calls the factories or assigns the
 * fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region  DataObjectContainer HA_11_2D_0301_NMS8x_class
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region  DataObjectContainer DataObjects
        #region  DataObject HD_ValueSVName_1
        #endregion
        #region  DataObject HD_ValueSVunit_2
        /// <summary>
        /// Enumerated 16-bit object whose name appears as the literal "HD_ValueSVunit_2" in the
        /// HD_ValueSV_2 dependency list. Renaming the field does not change that literal, so both
        /// must be edited together.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_2;    //HD_ValueSVunit_2 
        #endregion
        #region  DataObject HD_DeviceClass_2
        /// <summary>
        /// Named as a dependency by HD_NMTLevelInputSelector_2 and HD_ValueSV_2, in both cases by
        /// string literal.
        /// </summary>
        public EDDEnumerated16DataObject HD_DeviceClass_2;    //HD_DeviceClass_2 
        #endregion
        #region  DataObject HD_NMTSoftwareVersion_2
        /// <summary>
        /// Unsigned 16-bit object that HD_NMTWaterLevelUpdate_2 lists as one of its three
        /// dependencies, alongside HD_DeviceType_2 and STD_LockingState_1.
        /// </summary>
        public EDDU16DataObject HD_NMTSoftwareVersion_2;    //HD_NMTSoftwareVersion_2 
        #endregion
        #region  DataObject HD_ValueSVName_2
        /// <summary>
        /// ASCII string object that HD_ValueSV_2 reaches through the path
        /// "$.Parameters.HD_ValueSVName_2" in its DynamicLabelAttribute. The path holds the field
        /// name as text, so a rename has to be mirrored there.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_2;    //HD_ValueSVName_2 
        #endregion
        #region  DataObject HD_NMTConfigureDevice_2
        /// <summary>
        /// Enumerated object whose factory below binds it to the NoYes_ENUM16 list.
        /// HD_NMTBottomPoint_2, HD_NMTSelectElement_2 and HD_NMTTempElemOpen_2 each name it in
        /// their dependency lists.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTConfigureDevice_2;    //HD_NMTConfigureDevice_2 
        #endregion
        #region  DataObject HD_DeviceType_2
        /// <summary>
        /// Named in the dependency list of every factory below that has a DependencyAttribute,
        /// except HD_NMTConfigureDevice_2, whose only listed dependency is STD_LockingState_1.
        /// </summary>
        public EDDU16DataObject HD_DeviceType_2;    //HD_DeviceType_2 
        #endregion
        #region  DataObject HD_OperatingMode_2
        /// <summary>
        /// Among the factories shown, only the HD_ValueSV_2 dependency list names this object.
        /// </summary>
        public EDDEnumerated16DataObject HD_OperatingMode_2;    //HD_OperatingMode_2 
        #endregion
        #region  DataObject STD_LockingState_1
        #endregion
        #region  DataObject SU_DecimalPlacesTemperature_1
        #endregion
        #region  DataObject SU_Temperature_1
        #endregion
        #region  DataObject SU_DecimalPlacesLength_1
        #endregion
        #region  DataObject SU_Length_1
        #endregion
        #endregion //DataObjects
        #region  DataObjectContainer MethodDefinitions
        #region  DataObject HD_MenuName_2
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    //_ConstraintAttribute 
                new EDDStringSizeAttribute(16),    //_EDDStringSizeAttribute 
                new UserLevelValidityAttribute((byte)1),    //_UserLevelValidityAttribute 
                new ConstantHelpLinkAttribute(@""),    //ConstantHelpLinkAttribute 
                new ConstantStringDefaultAttribute(@"HART Device(s)"),    //_ConstantStringDefaultAttribute 
                new DeviceReadableWritableAttribute(true, false),    //_DeviceReadableWritableAttribute 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),    //_ConstantStringValidationRegexAttribute 
                new ConstantLabelAttribute("DeviceModelResources","MenuName","67715a53-986f-706a-18e3-072cf902e619","Menu Name","no description available"),    //ConstantLabelAttribute 
                new CommunicationConfigHARTAttribute((short)3197,(byte)1,true), //_CommunicationConfigHARTAttribute
            };
        }
        #endregion
        #region  DataObject HD_NMTConfigureDevice_2
        /// <summary>
        /// Describes an enumerated object checked by EDDEnumValidationRule against the NoYes_ENUM16
        /// list. Its U16 default is given as a raw number, so that number has to be one of the
        /// list's values for the default to pass its own rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_2_Attrs()
        {
            // The dependency declaration pairs HD_NMTConfigureDevice_2_GlobalDep with a single
            // name, STD_LockingState_1. The CommunicationConfigHARTAttribute passes a third
            // argument, true, which the BottomPoint, LevelInputSelector, WaterLevelUpdate,
            // DeviceDescription, QVName, DeviceDate and TempElemOpen factories leave out.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), //_ConstraintAttribute 
                new ConstantU16DefaultAttribute((ushort)32979), //_ConstantU16DefaultAttribute 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), //_ConstantEDDEnumeratedListAttribute 
                new UserLevelAttribute(1,2), //_UserLevel 
                new DependencyAttribute(typeof(HD_NMTConfigureDevice_2_GlobalDep), "STD_LockingState_1"), //_DependencyAttribute 
                new ConstantHelpAttribute("DeviceModelResources","NMTConfigureDevice_TT","bac1d3d4-02b7-b682-dab5-bedb8fdf9f90","Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable","no description available"),    //ConstantHelpAttribute 
                new ConstantLabelAttribute("DeviceModelResources","ConfigureDevice","f4c2b698-19e8-b9ad-7d64-57946c709393","Configure device?","no description available"),    //ConstantLabelAttribute 
                new CommunicationConfigHARTAttribute((short)2963,(byte)1,true), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_NMTConfigureDevice_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_NMTBottomPoint_2
        /// <summary>
        /// Describes a float object that is marked NotVisible and given a dynamic unit, display
        /// format, default and range. Its dependency list has five names, the longest in this group
        /// together with HD_NMTTempElemOpen_2 and HD_ValueSV_2. Two of them are length-unit
        /// settings (SU_DecimalPlacesLength_1, SU_Length_1), alongside the configure switch and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_2_Attrs()
        {
            // The dynamic range of -3E+38 to 3E+38 lies just inside the float limit of about
            // ±3.4E+38, so both bounds are representable. The default of 0 falls inside that
            // range. FloatMinMaxRule gets an extra argument, 0.00001f, which the factory passes
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)2964,(byte)1), //_CommunicationConfigHARTAttribute
                new DependencyAttribute(typeof(HD_NMTBottomPoint_2_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_2", "SU_Length_1", "HD_NMTConfigureDevice_2", "STD_LockingState_1"), //_DependencyAttribute 
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),    //DynamicEDDEditDisplayFormatAttribute 
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), //_ConstraintAttribute 
                new DynamicFloatDefaultAttribute(0f), //_DynamicFloatDefaultAttribute
                new DynamicRangeAttribute(-3E+38F,3E+38F), //_DynamicRangeAttribute
                new UserLevelAttribute(1,2), //_UserLevel 
                new NotVisibleAttribute(), //_NotVisibleAttribute
                new DynamicUnitAttribute("DeviceModelResources","_unit","3f5a665c-96a4-322b-3223-164e271e3028","unit","UNIT"), //DynamicUnitAttribute 
                new ConstantLabelAttribute("DeviceModelResources","BottomPoint","f77a603d-7c6e-2d5a-5979-89a0547f6e97","Bottom point","no description available"),    //ConstantLabelAttribute 
                new ConstantHelpAttribute("DeviceModelResources","NMTBottomPoint_TT","e4d7bb8a-ecb0-3f2d-5479-8ea26d647e9d","Shows the bottom clearance from the end of temperature probe or WB probe.","no description available"),    //ConstantHelpAttribute 
                new ConstantHelpLinkAttribute(@"HD_NMTBottomPoint_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_NMTLevelInputSelector_2
        /// <summary>
        /// Describes an enumerated object checked against NMTLevelInputSelector_ENUM16, with a raw
        /// U16 default. Unlike most objects in this group, it has a single-argument
        /// UserLevelAttribute(2). It also carries a DatasetAffinityAttribute that refers to
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_2_Attrs()
        {
            // The dependency list for this object names HD_DeviceClass_2, HD_DeviceType_2 and
            // STD_LockingState_1, but not HD_NMTConfigureDevice_2. Its HART attribute also lacks
            // the third argument.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), //_ConstraintAttribute 
                new UserLevelAttribute(2), //_UserLevel 
                new ConstantU16DefaultAttribute((ushort)468), //_ConstantU16DefaultAttribute 
                new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)), //_ConstantEDDEnumeratedListAttribute 
                new DependencyAttribute(typeof(HD_NMTLevelInputSelector_2_GlobalDep), "HD_DeviceClass_2", "HD_DeviceType_2", "STD_LockingState_1"), //_DependencyAttribute 
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), //_DatasetAffinityAttribute 
                new NotVisibleAttribute(), //_NotVisibleAttribute 
                new ConstantLabelAttribute("DeviceModelResources","LevelInputSelector","f4ec88b1-27e9-c2b2-c3d9-e0b9d4a7faa0","Level source","no description available"),    //ConstantLabelAttribute 
                new ConstantHelpAttribute("DeviceModelResources","NMTLevelInputSelector_TT","591e0726-e7df-d6c7-eebe-a2f68dc5f7f5","Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.","no description available"),    //ConstantHelpAttribute 
                new CommunicationConfigHARTAttribute((short)2784,(byte)1), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_NMTLevelInputSelector_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_NMTSelectElement_2
        /// <summary>
        /// Describes a byte object checked by U8MinMaxRule, with a constant range of 1 to 16 and a
        /// default of 1. The default therefore sits exactly on the lower bound. Raising the lower
        /// bound without changing the default would leave a default that falls outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_2_Attrs()
        {
            // The type arguments are written as (byte) casts so that the default and both range
            // bounds share the byte type that U8MinMaxRule checks. The dependency list names the
            // device type, the configure switch and the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(U8MinMaxRule)), //_ConstraintAttribute 
                new DependencyAttribute(typeof(HD_NMTSelectElement_2_GlobalDep), "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1"), //_DependencyAttribute 
                new ConstantU8DefaultAttribute((byte)1), //_ConstantU8DefaultAttribute 
                new UserLevelAttribute(1,2), //_UserLevel 
                new ConstantRangeAttribute((byte)1,(byte)16), //_ConstantRangeAttribute 
                new NotVisibleAttribute(), //_NotVisibleAttribute 
                new ConstantLabelAttribute("DeviceModelResources","NMTSelectElement","f3bebdb1-2cd3-8bbe-4448-66775d835f89","Select element","no description available"),    //ConstantLabelAttribute 
                new ConstantHelpAttribute("DeviceModelResources","NMTSelectElement_TT","bfc6bbda-fdae-c597-a9aa-5e8771518e9e","Chooses the temperature element to be configured manually.","no description available"),    //ConstantHelpAttribute 
                new CommunicationConfigHARTAttribute((short)2969,(byte)1,true), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_NMTSelectElement_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_ValueSV_2
        /// <summary>
        /// Describes a float object whose label is dynamic, read through the path to
        /// HD_ValueSVName_2, rather than a constant resource label. Its unit is dynamic as well.
        /// Its dependency list spans class, type, operating mode, the SV name object and the SV
        /// unit object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_2_Attrs()
        {
            // The display format is "6.4f" and the default is -99.9999f. The default has four
            // fractional digits, matching the precision 4 in the format. Unlike the other float
            // factories here, this one uses a constant format attribute and no range attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), //_ConstraintAttribute 
                new DeviceReadableWritableAttribute(true,false),    //_DeviceReadableWritableAttribute 
                new DependencyAttribute(typeof(HD_ValueSV_2_GlobalDep), "HD_DeviceClass_2", "HD_DeviceType_2", "HD_OperatingMode_2", "HD_ValueSVName_1", "HD_ValueSVunit_2"), //_DependencyAttribute 
                new NotVisibleAttribute(), //_NotVisibleAttribute 
                new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-f0ec-02c7-05340c1930e8","unit","UNIT"), //DynamicUnitAttribute 
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),    //ConstantEDDEditDisplayFormatAttribute 
                new DynamicFloatDefaultAttribute(-99.9999f), //_DynamicFloatDefaultAttribute
                new DynamicLabelAttribute(@"$.Parameters.HD_ValueSVName_2"), //_DynamicLabelAttribute
                new UserLevelValidityAttribute((byte)1),    //_UserLevelValidityAttribute 
                new CommunicationConfigHARTAttribute((short)2850,(byte)1,true), //_CommunicationConfigHARTAttribute
                new ConstantHelpAttribute("DeviceModelResources","ValueSV_TT","796a4d4c-9781-5e60-08e8-fb1ec2061526","Shows the second HART variable (SV).","no description available"),    //ConstantHelpAttribute 
                new ConstantHelpLinkAttribute(@"HD_ValueSV_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_NMTWaterLevelUpdate_2
        /// <summary>
        /// Describes an enumerated object checked against DisabledEnabled_ENUM16. Its dependency on
        /// HD_NMTSoftwareVersion_2 ties it to a U16 field declared above. Like
        /// HD_NMTLevelInputSelector_2, it carries the same DatasetAffinityAttribute(1,
        /// _String_UpDownloadDatasetParameter).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_2_Attrs()
        {
            // Its HART attribute number, 298, is far below the 2000-3200 range used by the other
            // objects in this group; the value is passed through as given. It has no
            // ConstantHelpAttribute, only a label and a help link.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), //_ConstraintAttribute 
                new UserLevelAttribute(1,2), //_UserLevel 
                new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_2_GlobalDep), "HD_DeviceType_2", "HD_NMTSoftwareVersion_2", "STD_LockingState_1"), //_DependencyAttribute 
                new ConstantU16DefaultAttribute((ushort)32852), //_ConstantU16DefaultAttribute 
                new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)), //_ConstantEDDEnumeratedListAttribute 
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), //_DatasetAffinityAttribute 
                new NotVisibleAttribute(), //_NotVisibleAttribute 
                new ConstantLabelAttribute("DeviceModelResources","UpdateWaterLevel","e4cfa2c2-14e2-abb5-cf8e-e57977537ba4","Update water level","no description available"),    //ConstantLabelAttribute 
                new CommunicationConfigHARTAttribute((short)298,(byte)1), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_NMTWaterLevelUpdate_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_DeviceDescription_2
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_2_Attrs()
        {
            // The regex uses the same character classes as HD_MenuName_2. If the size attribute
            // changes, the quantifier's upper bound has to change with it, or validation and size
            // will disagree.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    //_ConstraintAttribute 
                new EDDStringSizeAttribute(16),    //_EDDStringSizeAttribute 
                new UserLevelValidityAttribute((byte)1),    //_UserLevelValidityAttribute 
                new ConstantStringDefaultAttribute(@"--------"),    //_ConstantStringDefaultAttribute 
                new DeviceReadableWritableAttribute(true, false),    //_DeviceReadableWritableAttribute 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),    //_ConstantStringValidationRegexAttribute 
                new ConstantLabelAttribute("DeviceModelResources","Device_Description","c7e1d3aa-2cdc-d2b3-d4ac-de7963797d8b","Device description ","no description available"),    //ConstantLabelAttribute 
                new ConstantHelpAttribute("DeviceModelResources","DeviceDescription_TT","f0ccc3d1-0ef9-afce-b8bf-b4e1676f7593","Shows a user defined HART descriptor of the connected device","no description available"),    //ConstantHelpAttribute 
                new CommunicationConfigHARTAttribute((short)2846,(byte)1), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_DeviceDescription_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_ValueQVName_2
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_2_Attrs()
        {
            // This factory has no label or help text attribute, only validation, size, default,
            // access, regex, HART settings and a help link.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    //_ConstraintAttribute 
                new EDDStringSizeAttribute(22),    //_EDDStringSizeAttribute 
                new UserLevelValidityAttribute((byte)1),    //_UserLevelValidityAttribute 
                new ConstantHelpLinkAttribute(@""),    //ConstantHelpLinkAttribute 
                new ConstantStringDefaultAttribute(@"                      "),    //_ConstantStringDefaultAttribute 
                new DeviceReadableWritableAttribute(true, false),    //_DeviceReadableWritableAttribute 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),    //_ConstantStringValidationRegexAttribute 
                new CommunicationConfigHARTAttribute((short)2912,(byte)1), //_CommunicationConfigHARTAttribute
            };
        }
        #endregion
        #region  DataObject HD_DeviceDate_2
        /// <summary>
        /// Describes a string object limited to 10 characters. The size attribute and the regex
        /// quantifier {0,10} both enforce that limit. The default of eight dashes is two characters
        /// shorter than the limit, so it fits and matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_2_Attrs()
        {
            // The regex caps length only and does not check any date layout. Any printable text of
            // up to 10 characters passes.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),    //_ConstraintAttribute 
                new EDDStringSizeAttribute(10),    //_EDDStringSizeAttribute 
                new UserLevelValidityAttribute((byte)1),    //_UserLevelValidityAttribute 
                new ConstantStringDefaultAttribute(@"--------"),    //_ConstantStringDefaultAttribute 
                new DeviceReadableWritableAttribute(true, false),    //_DeviceReadableWritableAttribute 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),    //_ConstantStringValidationRegexAttribute 
                new ConstantLabelAttribute("DeviceModelResources","Device_Date","4c6b3043-c06e-6672-6b3d-6c775b171a19","Device date ","no description available"),    //ConstantLabelAttribute 
                new ConstantHelpAttribute("DeviceModelResources","DeviceDate_TT","6c394d6f-9889-7944-676f-4f7f59601ef6","Shows the date of the connected HART device. (e.g.: the last configuration change)","no description available"),    //ConstantHelpAttribute 
                new CommunicationConfigHARTAttribute((short)2847,(byte)1), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_DeviceDate_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #region  DataObject HD_NMTTempElemOpen_2
        /// <summary>
        /// Describes a float object built like HD_NMTBottomPoint_2: the same "6.0f" dynamic format,
        /// a default of 0, and a range of ±3E+38. Its dependency list swaps the length-unit names
        /// for SU_DecimalPlacesTemperature_1 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_2_Attrs()
        {
            // The dependency list has five names in this order: decimal places, device type,
            // configure switch, locking state, then temperature unit. The order differs from
            // HD_NMTBottomPoint_2's list, which starts with the decimal-places name and ends with
            // the locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f), //_ConstraintAttribute 
                new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),    //DynamicEDDEditDisplayFormatAttribute 
                new DependencyAttribute(typeof(HD_NMTTempElemOpen_2_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_2", "HD_NMTConfigureDevice_2", "STD_LockingState_1", "SU_Temperature_1"), //_DependencyAttribute 
                new DynamicFloatDefaultAttribute(0f), //_DynamicFloatDefaultAttribute
                new DynamicRangeAttribute(-3E+38F,3E+38F), //_DynamicRangeAttribute
                new UserLevelAttribute(1,2), //_UserLevel 
                new NotVisibleAttribute(), //_NotVisibleAttribute
                new DynamicUnitAttribute("DeviceModelResources","_unit","6c2d5063-ad8f-7f27-0822-2b4c0d402137","unit","UNIT"), //DynamicUnitAttribute 
                new ConstantLabelAttribute("DeviceModelResources","NMTTempElemOpen","cee9a0bc-0faf-4a39-444f-6794477f5f93","Temperature element open","no description available"),    //ConstantLabelAttribute 
                new ConstantHelpAttribute("DeviceModelResources","NMTTempElemOpen_TT","eaa9c6bd-d9cc-948c-5c57-7b716d519879","Sets the displayed temperature if element is not connected (open).","no description available"),    //ConstantHelpAttribute 
                new CommunicationConfigHARTAttribute((short)2967,(byte)1), //_CommunicationConfigHARTAttribute
                new ConstantHelpLinkAttribute(@"HD_NMTTempElemOpen_2_1.html"),    //ConstantHelpLinkAttribute 
            };
        }
        #endregion
        #endregion //DataObjectMethodDefinitions
    }
    #endregion //container class
}
