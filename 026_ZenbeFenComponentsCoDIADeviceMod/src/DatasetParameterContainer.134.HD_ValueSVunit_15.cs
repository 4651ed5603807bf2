/*
 * Supplies the attribute sets that describe a group of HART device parameters in one part of a
 * partial data object container. Each private static method builds and returns a new array of
 * decorator attributes for one parameter. An array can combine communication settings, a default,
 * an allowed list or range, a validation rule type, dependencies on other parameters named by
 * string, resource labels and help, and a user level setting. The methods keep no state. Two of
 * them pass the _String_UpDownloadDatasetParameter value; otherwise they use only literals and
 * types, so they can be called in any order and any number of times.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Underware.UnitManagement.BasicUnits.UnitDefinitions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules.CommonRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Public data objects of this container whose names also appear as plain strings in this
        /// file. HD_ValueSVunit_15 and HD_OperatingMode_15 are in the HD_ValueSV_15 dependency
        /// list, HD_ValueSVName_15 is in its label path, and HD_NMTSoftwareVersion_15 is in the
        /// HD_NMTWaterLevelUpdate_15 dependency list. A rename must update those strings by hand,
        /// because the compiler does not check them.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_15;
        public EDDU16DataObject HD_NMTSoftwareVersion_15;
        public EDDStringASCIIDataObject HD_ValueSVName_15;
        public EDDEnumerated16DataObject HD_OperatingMode_15;

        /// <summary>
        /// Diagnostic code parameter. It passes the same (true, false) pair to
        /// DeviceReadableWritableAttribute as six other methods here, and it takes its constraint
        /// from U8MinMaxRule. All seven methods with that pair end with
        /// UserLevelValidityAttribute(1), while the rest use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTDiagnosticCode_15_Attrs() {
            // The HART config here takes two arguments. The methods that add a third true argument
            // are the two unit parameters, menu name, configure device, select element and the SV
            // value. Every method passes 14 as the second argument.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3135,  14),
                new ConstantHelpLinkAttribute("HD_NMTDiagnosticCode_15_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","NMTDiagnosticCode","eadd9ec0-23dd-ad5f-8bc2-ba735756918f","Diagnostic code","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","NMTDiagnosticCode_TT","dea7cad1-08d0-667f-cfaa-b9d598839495","Shows the current diagnostic code of NMT. Check NMT manual for details.","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Unit selector for the QV value. Its default code 1997 goes with the UnitsIndex_ENUM16
        /// list and is validated by EDDEnumValidationRule. The set matches HD_NMTZeroAdjustUnit_15
        /// except for the HART number, dependency type, refreshed parameter and label GUID, so
        /// edits to one usually belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVunit_15_Attrs() {
            // LocalUserLevel is the only dependency input. RefreshParametersAttribute ties this
            // unit to HD_ValueQV_15 by name string.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2858,  14, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_ValueQVunit_15_GlobalDep), new string[]{ "LocalUserLevel" }),
                new RefreshParametersAttribute( new string[] {"HD_ValueQV_15"}),
                new ConstantLabelAttribute("DeviceModelResources","HartUnit","793d213d-9278-7177-6d69-60890a111e2e","HART unit","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Unit selector paired by RefreshParametersAttribute with HD_NMTZeroAdjust_15, built the
        /// same way as HD_ValueQVunit_15 with the same default 1997 and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_15_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3049,  14, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1997),
                new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_15_GlobalDep), new string[]{ "LocalUserLevel" }),
                new RefreshParametersAttribute( new string[] {"HD_NMTZeroAdjust_15"}),
                new ConstantLabelAttribute("DeviceModelResources","HartUnit","f6f4414c-b383-4a1c-325a-608f487b749d","HART unit","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The pattern accepts 0 to 16 characters, each in U+0020–U+007E or U+00A1–U+00FF. The
        /// extra space inside the class is already covered by U+0020. For example, the default
        /// "HART Device(s)" has 14 characters, all printable ASCII, so it matches, and the size
        /// attribute passes the same bound of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_15_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(3197,  14, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("HART Device(s)"),
                new ConstantStringValidationRegexAttribute ("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources","MenuName","7959514c-bf5c-6472-7de3-072cf902e5ee","Menu Name","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Configure-device switch with no DeviceReadableWritableAttribute. It uses the constant
        /// NoYes_ENUM16 list, where the unit parameters use a dynamic list. Its single dependency
        /// input is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_15_Attrs() {
            // HD_NMTBottomPoint_15 and HD_NMTSelectElement_15 list HD_NMTConfigureDevice_15 among
            // their dependency inputs, so changes to this parameter's name affect both.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2963, 14, true),
                new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_15_1.html"),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HD_NMTConfigureDevice_15_GlobalDep), new string[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","ConfigureDevice","e6c5c3b9-f7d7-c6b3-7a9f-73686d789095","Configure device?","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","NMTConfigureDevice_TT","b7c3c5d7-0fd8-9570-bdcc-bddaabb3f498","Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Float parameter whose range ±3E+38 spans nearly the whole float domain, whose limit is
        /// about ±3.4E+38. The default, range and edit format use the dynamic attribute variants,
        /// with format "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_15_Attrs() {
            // FloatMinMaxRule gets 0.00001F as an extra argument, the same value HD_ValueSV_15
            // passes. The five dependency inputs include decimal places, device type, length unit,
            // configure device and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2964,  14),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTBottomPoint_15_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources","_unit","3e305063-9b99-862b-3223-164e273e3028","unit", "UNIT" ),
                new DependencyAttribute(
                    typeof(HD_NMTBottomPoint_15_GlobalDep),
                    new []{"SU_DecimalPlacesLength_1","HD_DeviceType_15","SU_Length_1","HD_NMTConfigureDevice_15","STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","BottomPoint","f1ee603d-7b44-4a2d-5479-8ea271607492","Bottom point","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","NMTBottomPoint_TT","ead2b59e-cdc1-9426-664c-89a272669b7e","Shows the bottom clearance from the end of temperature probe or WB probe.","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Level source selector and the only parameter here with UserLevelAttribute(2) alone. Its
        /// default 468 goes with the NMTLevelInputSelector_ENUM16 list. Its dependency inputs are
        /// device class, device type and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_15_Attrs() {
            // DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter appears here
            // and in HD_NMTWaterLevelUpdate_15 only.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2784,  14),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_15_1.html"),
                new ConstantU16DefaultAttribute(468),
                new ConstantEDDEnumeratedListAttribute(typeof(NMTLevelInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(HD_NMTLevelInputSelector_15_GlobalDep),
                    new []{"HD_DeviceClass_15","HD_DeviceType_15","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","LevelInputSelector","06e5ab8c-25e4-c3d3-b1d2-e7ba99bfde02","Level source","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","NMTLevelInputSelector_TT","3d20231f-5fba-d4c2-efdf-8fc5a5c8df03","Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.","no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Byte parameter declared in the range 1 to 16. Convert.ToByte makes both bounds byte
        /// values to match the U8 rule. The default 1 is the lowest value in that range. For
        /// example, 0 and 17 fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_15_Attrs() {
            // The HART config gets a third true argument. Its dependency inputs are device type,
            // configure device and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(2969, 14, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTSelectElement_15_1.html"),
                new ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(1), Convert.ToByte(16)),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(
                    typeof(HD_NMTSelectElement_15_GlobalDep),
                    new []{"HD_DeviceType_15","HD_NMTConfigureDevice_15","STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","NMTSelectElement","e2ed96b8-24db-818e-c949-5f784b7c668b","Select element","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","NMTSelectElement_TT","ee9fc2d2-06a4-95bd-b5a3-b3756a58908d","Chooses the temperature element to be configured manually.","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Secondary value display. The default -99.9999F has four decimal places, matching the .4
        /// in its constant "6.4f" format. Its label comes from a path string naming
        /// HD_ValueSVName_15, where most other parameters here use a fixed ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_15_Attrs() {
            // The dependency list mixes device class and type with the operating mode and unit
            // fields declared above. These links are by name only, so each string must stay
            // spelled as the target field.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2850,  14, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_ValueSV_15_1.html"),
                new DynamicFloatDefaultAttribute(-99.9999F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources","_unit","2d232526-8046-11ec-02c6-da1e131e253d","unit", "UNIT" ),
                new DependencyAttribute(
                    typeof(HD_ValueSV_15_GlobalDep),
                    new []{"HD_DeviceClass_15","HD_DeviceType_15","HD_OperatingMode_15","HD_ValueSVName_1","HD_ValueSVunit_15"}),
                new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_15"),
                new ConstantHelpAttribute("DeviceModelResources","ValueSV_TT","6e615d5e-9478-6960-5ce8-fb1ec1db1e1b","Shows the second HART variable (SV).","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Enabled/disabled switch whose default 0x8054 goes with the DisabledEnabled_ENUM16 list.
        /// Its dependency inputs are device type, HD_NMTSoftwareVersion_15 and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_15_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(298,  14),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_15_1.html"),
                new ConstantU16DefaultAttribute(0x8054),
                new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(HD_NMTWaterLevelUpdate_15_GlobalDep),
                    new []{"HD_DeviceType_15","HD_NMTSoftwareVersion_15","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","UpdateWaterLevel","f3dd98af-23d5-d19c-be9e-b4ef5c5f7e91","Update water level","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// String parameter with the same 16-character pattern and size as HD_MenuName_15, but with
        /// a two-argument HART config. Its default "--------" is eight hyphens, each inside the
        /// printable ASCII range, so it matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_15_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2846,  14),
                new ConstantHelpLinkAttribute("HD_DeviceDescription_15_1.html"),
                new ConstantStringDefaultAttribute("--------"),
                new ConstantStringValidationRegexAttribute ("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources","Device_Description","e2c0c5ba-1de5-cbae-b5c1-bed6707f7b91","Device description ","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","DeviceDescription_TT","e2dcb4da-07f5-b99e-d4ad-aeeec16d9672","Shows a user defined HART descriptor of the connected device","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// 22-character variant of the string pattern, with size attribute 22 to match. The default
        /// consists only of spaces, which U+0020 in the pattern admits. Unlike the other two string
        /// parameters, it has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_15_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(2912,  14),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                      "),
                new ConstantStringValidationRegexAttribute ("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
