/*
 * Declares five public parameter fields of a DataObjectContainerBase subclass and private static
 * methods that each return, on every call, a new array of decorator attributes for one parameter:
 * its HART communication number, help link, default, range or enumeration list, format, unit,
 * validation rule, dependencies, label and user level. Parameters refer to one another only
 * through string literals in DependencyAttribute and RefreshParametersAttribute, and those
 * literals are what tie the fields here to the attribute lists. The methods take no input and keep
 * no state, so the order in which they are called does not matter.
 */
using System.Resources;

using eddp = CoDIA.Extension.Frameworks.EDDDataObjects;
using dop = CoDIA.Extension.Frameworks.DataObjects;
using com = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using eddr = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using dor = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using dlr = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectLib = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enums;
using DeviceApplicationModules = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BusinessRulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    public partial class DatasetParameterContainer : dop.Framework.DataObjectContainerBase {
        
        #region Globals
        /// <summary>
        /// Float parameter with no initializer, so it stays null until something assigns it.
        /// IC_TotUnit_1_Attrs names it twice, once in RefreshParametersAttribute and once among the
        /// names passed with IC_TotUnit_1_OfflineUnitDep. Those are plain string literals, so
        /// renaming this field does not update them.
        /// </summary>
        public  eddp.DataObjects.EDDFloatDataObject IC_Value_1;
        
        /// <summary>
        /// Enumerated16 parameter whose attribute list is built by IC_TotUnit_1_Local_Attrs. It is
        /// also the first name passed with IC_TotUnit_1_OfflineUnitDep in IC_TotUnit_1_Attrs, so
        /// the field name and that literal must keep the same spelling.
        /// </summary>
        public  eddp.DataObjects.EDDEnumerated16DataObject IC_TotUnit_1_Local;
        
        /// <summary>
        /// Named, together with STD_LockingState_1, in the DependencyAttribute of
        /// MID_ConductivityCalFactor_1_Attrs. That link exists only as a string literal.
        /// </summary>
        public  eddp.DataObjects.EDDEnumerated16DataObject MID_ConductivityAvailable_1;
        
        
        /// <summary>
        /// Named, together with SU_Conductivity_1, in the DependencyAttribute of
        /// MID_ConductivityValue_1_Attrs. A rename must change that literal as well.
        /// </summary>
        public  eddp.DataObjects.EDDEnumerated16DataObject MID_ConductivityEnable_1;
        
        
        
        /// <summary>
        /// ASCII string parameter. It is the only name passed with IC_TotUnit_1_GlobalDep in
        /// IC_TotUnit_1_Attrs.
        /// </summary>
        public  eddp.DataObjects.EDDStringASCIIDataObject SU_UserVolumeText_1;
        
        
        

        #endregion

        #region Attributes

        
        /// <summary>
        /// Builds eleven attributes and is the only list here with two DependencyAttribute entries.
        /// IC_TotUnit_1_GlobalDep receives SU_UserVolumeText_1. IC_TotUnit_1_OfflineUnitDep
        /// receives four names: IC_TotUnit_1_Local, IC_Value_1, SU_UserVolumeFactor_1 and
        /// SU_UserVolumeOffset_1. RefreshParametersAttribute separately names IC_Value_1. The
        /// enumeration list is the dynamic form over Volume_ENUM16, checked by
        /// EDDEnumValidationRule. The ushort default 1038 equals the default in
        /// IC_TotUnit_1_Local_Attrs, so changing only one of them makes the two defaults diverge.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)656),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1038),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] { @"SU_UserVolumeText_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { @"IC_Value_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] { @"IC_TotUnit_1_Local", @"IC_Value_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeOffset_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "83664381-70a1-5c3e-d41f-150d0bf70411", "Unit", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        
        /// <summary>
        /// Returns four attributes, each matching one in IC_TotUnit_1_Attrs: the same empty help
        /// link, the same ushort default 1038, the same dynamic list over Volume_ENUM16 and the
        /// same EDDEnumValidationRule constraint. Unlike that list, it has no HART communication
        /// number, no NotPrintableAttribute, no dependencies, no refresh list, no label and no user
        /// level.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1038),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        
        /// <summary>
        /// Uses the constant enumeration list over FilterMode_ENUM16 rather than the dynamic form
        /// used for the totalizer unit. The default 941 is cast to ushort. The help link names a
        /// file instead of being empty. DatasetAffinityAttribute receives 3 and the
        /// _String_UpDownloadDatasetParameter member. The one dependency,
        /// MID_SystemFilterMode_1_GlobalDep, lists only STD_LockingState_1. UserLevelAttribute
        /// receives two arguments, 1 and 2.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)758),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)941),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), new string[] { @"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "e8c1e001-de09-d984-b9d6-f85041755076", "Filter options", "select the option for the mid specific filters"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        
        /// <summary>
        /// Passes true and false to DeviceReadableWritableAttribute. It uses a constant unit whose
        /// display text is nF and the edit and display format "6.4f". There is no default, range or
        /// dependency attribute. As in every FloatMinMaxRule constraint in this file, the rule type
        /// is passed together with 0.00001f. UserLevelValidityAttribute(4) takes the place of
        /// UserLevelAttribute, as it does in each list here that passes true and false to
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityCs_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)917),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "nanoFarad_nF", "83799592-9e9f-243d-3550-637b4b070b0b", "nF", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Cs", "4d516363-6757-4af6-da0c-379f9eeed1f7", "Conductivity Cs", "Testpoint for conductivity analysis function"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        
        /// <summary>
        /// Differs from MID_ConductivityCs_1_Attrs in several ways. NotVisibleAttribute hides it.
        /// Both its default (0f) and its unit are the dynamic kinds instead of constant ones.
        /// MID_ConductivityValue_1_GlobalDep ties it to SU_Conductivity_1 and
        /// MID_ConductivityEnable_1. Unlike most dependency lists here, it does not include
        /// STD_LockingState_1.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)750),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a3a995aa-b69b-3c4f-3183-ab6f74802c31", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), new string[] { @"SU_Conductivity_1", @"MID_ConductivityEnable_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Conductivity", "e1e9df0e-e71c-d59a-a5e4-0f4665425960", "Conductivity", "Measured conductivity"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        
        /// <summary>
        /// The only list here that uses U32MinMaxRule. ConstantRangeAttribute(0u, uint.MaxValue)
        /// spans the whole uint range: 0 is the lower end and 0xFFFFFFFF (4294967295) is the upper
        /// end. Both the edit and display formats are "#x". The dependency lists
        /// STD_LockingState_1, and UserLevelAttribute receives 5 and 4.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1059),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep), new string[] { @"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Debug flags", "232150f5-faf7-968c-74d7-ebcdc897e4dc", "Debug flags", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 4)};
        }
        
        
        /// <summary>
        /// The constant range runs from 0f to 255f. For example, 255f is the upper bound and 255.5f
        /// lies above it. The format "6.0f" shows no decimal places, and the constant unit display
        /// text is ms. DependencyAttribute receives only the MID_ShortCircuitTime_1_GlobalDep type,
        /// with no parameter names. This list also has no ConstantLabelAttribute.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_ShortCircuitTime_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1061),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 255f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7882829e-939a-3533-4384-733765827dea", "ms", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ShortCircuitTime_1_GlobalDep)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        
        /// <summary>
        /// Uses DynamicRangeAttribute instead of a constant range, with bounds of -3.4E+38f and
        /// 3.4E+38f. Both bounds lie just inside float.MinValue and float.MaxValue
        /// (±3.4028235E+38). Like MID_ConductivityValue_1, it uses a dynamic default of 0f, a
        /// dynamic unit and NotVisibleAttribute. The format is "6.1f". Its dependency lists
        /// STD_LockingState_1, SU_Temperature_1 and MID_TemperatureSensorType_1. UserLevelAttribute
        /// receives 1 and 4.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)763),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e8a2a0bd-bfb8-6653-57a1-953c4a7d7181", "unit", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), new string[] { @"STD_LockingState_1", @"SU_Temperature_1", @"MID_TemperatureSensorType_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "adbac4f0-0402-d2a4-bccf-f3bcbecdcf7c", "Maximum value", "All-time maximum value of measuring tube temperature."),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        
        /// <summary>
        /// Uses the constant enumeration list over YesNoNotDone_ENUM16, checked by
        /// EDDEnumValidationRule, and has no dependency. The default 33138 needs the ushort cast:
        /// it fits in ushort (maximum 65535) but is above short.MaxValue (32767). This differs from
        /// the HART numbers in this file, which are cast to short.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingDetected_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1083),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(YesNoNotDone_ENUM16)),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingDetected", "683d3762-356a-1111-1049-4ae8c49ce7db", "CoatingDetected", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        
        /// <summary>
        /// The constant default 1f lies inside the constant range of 0f to 10000f, so the default
        /// and the range must change together. The parameter is hidden by NotVisibleAttribute and
        /// its help link names a file. It depends on MID_ConductivityAvailable_1, declared above,
        /// and on STD_LockingState_1. UserLevelAttribute receives 1 and 3.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)887),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 10000f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), new string[] { @"MID_ConductivityAvailable_1", @"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "3319443e-6677-45ef-0f53-161a366e5245", "Conductivity calibration factor", "calibration factor for the conductivity measurement."),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
        
        
        /// <summary>
        /// A string parameter limited in two ways: by the pattern ^.{0,126}$, checked by
        /// StringRegexValidationMatchRule, and by EDDStringSizeAttribute(126). Both numbers must
        /// stay equal. A string of 126 characters matches the pattern, while one of 127 characters
        /// does not. The list has no label, and its dependency lists only STD_LockingState_1.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_CorrVolumeFlowAssignable_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)883),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CorrVolumeFlowAssignable_1_GlobalDep), new string[] { @"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        
        /// <summary>
        /// Follows the same pattern as MID_ConductivityCs_1_Attrs. DeviceReadableWritableAttribute
        /// receives true and false, and UserLevelValidityAttribute(4) is used instead of a user
        /// level. The constant unit display text is kg/s, the format is "6.4f", and there is no
        /// default, range or dependency attribute.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_RawMassFlow_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)885),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "82568b98-a185-1229-4186-42720eeff61b", "kg/s", "UNIT"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawMassFlow", "2a530e6f-f617-b771-99ab-efd0bbe0c8ef", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        
        /// <summary>
        /// The only list here with NotPersistentAttribute. The constant default 1f lies inside the
        /// constant range of 0f to 3E+38f, so a value such as -1f is below the lower bound. The
        /// dependency lists STD_LockingState_1, and UserLevelAttribute receives 4.
        /// </summary>
        private static dop.Framework.DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs() {
            return new dop.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)856),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep), new string[] { @"STD_LockingState_1"}),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low diff.", "4e513b11-607c-31cc-ea45-561deaafc290", "Gain low diff.", "no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        #endregion
    }
}
