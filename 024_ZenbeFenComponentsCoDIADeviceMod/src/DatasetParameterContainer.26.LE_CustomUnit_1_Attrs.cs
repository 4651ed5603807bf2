/*
 * Each private static method builds the attribute array for one parameter of the partial
 * DatasetParameterContainer class: HART communication settings, defaults, value lists, validation
 * constraints, dependency sources, parameters to refresh, dataset affinity, labels and user
 * levels. The methods keep no state, and every call allocates a new array. Several parameters
 * refer to one another by name strings, so the LE_CustomUnit_1, LE_CstFullValue_1 and
 * LE_SimulatMode_1 entries form a web of dependencies and refreshes. A renamed parameter must be
 * renamed in every string list here as well, because the compiler cannot check these names.
 */
using System.Linq;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ELECTOR.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ELECTOR.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.ESS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.EDDConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDTypes.EDDVariableReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.BuildingBlock;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the unit after linearization. It carries the most cross-references in
        /// this set because many level and table values are expressed in this unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
        {
            // The parameter is marked NotVisible but still has a help link, label and user level.
            // The RefreshParametersAttribute list and the OfflineUnitDep source list both spell
            // out table Y points [0] through [31], giving 32 entries. The table size therefore
            // appears twice, and both lists must change together. The GlobalDep, OfflineDep and
            // OfflineUnitDep attributes each list different sources, so a parameter added to one
            // list is not picked up by the others.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(466), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html"), new ConstantU16DefaultAttribute(1342), new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[] { "LE_CstLinType_1","LE_CustomUnitText_1","STD_LockingState_1" }), new RefreshParametersAttribute("LE_CstOutputUnit_1","LE_PrimCstOut_Val_1","LE_PrimMaxLev_Val_1","LE_CT_SelectedYpoint_1","LE_OnErrVal_1","LE_SimulatValue_1","LE_MaximumScale_1","LE_CstEmptyValue_1","LE_PrimMinLev_Val_1","LE_CT_Y_Point_1[0].LE_CT_Y_Point_1","LE_CT_Y_Point_1[1].LE_CT_Y_Point_1","LE_CT_Y_Point_1[2].LE_CT_Y_Point_1","LE_CT_Y_Point_1[3].LE_CT_Y_Point_1","LE_CT_Y_Point_1[4].LE_CT_Y_Point_1","LE_CT_Y_Point_1[5].LE_CT_Y_Point_1","LE_CT_Y_Point_1[6].LE_CT_Y_Point_1","LE_CT_Y_Point_1[7].LE_CT_Y_Point_1","LE_CT_Y_Point_1[8].LE_CT_Y_Point_1","LE_CT_Y_Point_1[9].LE_CT_Y_Point_1","LE_CT_Y_Point_1[10].LE_CT_Y_Point_1","LE_CT_Y_Point_1[11].LE_CT_Y_Point_1","LE_CT_Y_Point_1[12].LE_CT_Y_Point_1","LE_CT_Y_Point_1[13].LE_CT_Y_Point_1","LE_CT_Y_Point_1[14].LE_CT_Y_Point_1","LE_CT_Y_Point_1[15].LE_CT_Y_Point_1","LE_CT_Y_Point_1[16].LE_CT_Y_Point_1","LE_CT_Y_Point_1[17].LE_CT_Y_Point_1","LE_CT_Y_Point_1[18].LE_CT_Y_Point_1","LE_CT_Y_Point_1[19].LE_CT_Y_Point_1","LE_CT_Y_Point_1[20].LE_CT_Y_Point_1","LE_CT_Y_Point_1[21].LE_CT_Y_Point_1","LE_CT_Y_Point_1[22].LE_CT_Y_Point_1","LE_CT_Y_Point_1[23].LE_CT_Y_Point_1","LE_CT_Y_Point_1[24].LE_CT_Y_Point_1","LE_CT_Y_Point_1[25].LE_CT_Y_Point_1","LE_CT_Y_Point_1[26].LE_CT_Y_Point_1","LE_CT_Y_Point_1[27].LE_CT_Y_Point_1","LE_CT_Y_Point_1[28].LE_CT_Y_Point_1","LE_CT_Y_Point_1[29].LE_CT_Y_Point_1","LE_CT_Y_Point_1[30].LE_CT_Y_Point_1","LE_CT_Y_Point_1[31].LE_CT_Y_Point_1","LE_CstFullValue_1"), new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep), new string[] { "LE_CstOutputUnit_1","LE_CstLinType_1" }), new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[] { "LE_CustomUnit_1_Local","LE_PrimMaxLev_Val_1","LE_CT_SelectedYpoint_1","LE_OnErrVal_1","LE_CstEmptyValue_1","LE_MaximumScale_1","LE_PrimCstOut_Val_1","LE_PrimMinLev_Val_1","LE_CT_Y_Point_1[0].LE_CT_Y_Point_1","LE_CT_Y_Point_1[1].LE_CT_Y_Point_1","LE_CT_Y_Point_1[2].LE_CT_Y_Point_1","LE_CT_Y_Point_1[3].LE_CT_Y_Point_1","LE_CT_Y_Point_1[4].LE_CT_Y_Point_1","LE_CT_Y_Point_1[5].LE_CT_Y_Point_1","LE_CT_Y_Point_1[6].LE_CT_Y_Point_1","LE_CT_Y_Point_1[7].LE_CT_Y_Point_1","LE_CT_Y_Point_1[8].LE_CT_Y_Point_1","LE_CT_Y_Point_1[9].LE_CT_Y_Point_1","LE_CT_Y_Point_1[10].LE_CT_Y_Point_1","LE_CT_Y_Point_1[11].LE_CT_Y_Point_1","LE_CT_Y_Point_1[12].LE_CT_Y_Point_1","LE_CT_Y_Point_1[13].LE_CT_Y_Point_1","LE_CT_Y_Point_1[14].LE_CT_Y_Point_1","LE_CT_Y_Point_1[15].LE_CT_Y_Point_1","LE_CT_Y_Point_1[16].LE_CT_Y_Point_1","LE_CT_Y_Point_1[17].LE_CT_Y_Point_1","LE_CT_Y_Point_1[18].LE_CT_Y_Point_1","LE_CT_Y_Point_1[19].LE_CT_Y_Point_1","LE_CT_Y_Point_1[20].LE_CT_Y_Point_1","LE_CT_Y_Point_1[21].LE_CT_Y_Point_1","LE_CT_Y_Point_1[22].LE_CT_Y_Point_1","LE_CT_Y_Point_1[23].LE_CT_Y_Point_1","LE_CT_Y_Point_1[24].LE_CT_Y_Point_1","LE_CT_Y_Point_1[25].LE_CT_Y_Point_1","LE_CT_Y_Point_1[26].LE_CT_Y_Point_1","LE_CT_Y_Point_1[27].LE_CT_Y_Point_1","LE_CT_Y_Point_1[28].LE_CT_Y_Point_1","LE_CT_Y_Point_1[29].LE_CT_Y_Point_1","LE_CT_Y_Point_1[30].LE_CT_Y_Point_1","LE_CT_Y_Point_1[31].LE_CT_Y_Point_1","LE_CstFullValue_1","LE_SimulatValue_1","SU_CustomVolumeScale_1","SU_CustomVolumeOffset_1","LE_CstLinType_1","LE_SimulatMode_1" }), new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0827f-13d3-e2e7-f4b5-e688687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!"), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Companion to LE_CustomUnit_1 and one of the sources of LE_CustomUnit_1_OfflineUnitDep.
        /// It has no HART communication config, dependencies or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
        {
            // The default, enumerated list type, enum validation and label are copied from
            // LE_CustomUnit_1. If either copy is changed alone, the two parameters can disagree on
            // allowed values.
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1342), new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0827f-13d3-e2e7-f4b5-e688687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!") };
        }
        /// <summary>
        /// Attributes for the level external input 1 selector, which is tied to HART config 1842.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
        {
            // Unlike the unit parameters, this one uses ConstantEDDEnumeratedListAttribute rather
            // than the dynamic variant. Its only dependency source is STD_LockingState_1, and its
            // dataset affinity index is 3.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1842), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep), new string[] { "STD_LockingState_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "e1b1bd7f-da61-8269-7d39-80a631767484", "Level external input 1", "primary limiter input selector"), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Attributes for the full value of the custom linearization, a float whose unit and limits
        /// depend on other settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
        {
            // The only float parameter in this set. It has a default of 0F, the display format
            // "6.0f" and FloatMinMaxRule with 0.00001F. The unit comes from DynamicUnitAttribute
            // rather than a fixed text. LE_CustomUnit_1 appears among its dependency sources, and
            // LE_CustomUnit_1 and LE_SimulatMode_1 both list this parameter for refresh. A change
            // to either of those parameters re-evaluates it. It is gated by
            // UserLevelValidityAttribute(1), while the enum parameters use UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(472), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0F), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5e7f7f-5156-2a23-1917-3134030fec28", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CstFullValue_1_GlobalDep), new string[] { "LE_CstLinType_1","LE_CustomUnit_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1" }), new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Attributes for the "Time max. level" text. Its label describes the format as
        /// dddd:hh:mm:ss.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(457, true), new ConstantHelpLinkAttribute("LE_PrimMaxLev_TSString_1_1.html"), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14), new ConstantLabelAttribute("DeviceModelResources", "TimeMaxLevel", "c7d78eb5-33df-ea67-6f14-658b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format"), new UserLevelValidityAttribute(1) };
        }
        /// <summary>
        /// Attributes for choosing which measurement value is simulated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
        {
            // A new selection refreshes LE_CstEmptyValue_1, LE_CstFullValue_1 and
            // LE_SimulatValue_1. LocalUserLevel is among the dependency sources alongside the
            // linearization type and locking state. It takes UserLevelAttribute(2) with one
            // argument, where most entries here pass (1, 2).
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(400), new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"), new ConstantU16DefaultAttribute(33004), new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), new string[] { "LE_CstLinType_1","LocalUserLevel","STD_LockingState_1" }), new RefreshParametersAttribute("LE_CstEmptyValue_1","LE_CstFullValue_1","LE_SimulatValue_1"), new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "55afb37d-e4e1-bcca-f4d8-e20e90ebe302", "Assign measurement variable (45)", "Selection of value to be simulated"), new UserLevelAttribute(2) };
        }
        /// <summary>
        /// Local parameter that mirrors LE_SimulatMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
        {
            // It shares the LE_SimulatMode_1 default, enumerated list type and dependency source
            // names. It has no HART config, label or refresh list, and it is marked readable but
            // not writable by the device flags (true, false).
            return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute(33004), new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), new string[] { "LE_CstLinType_1","LocalUserLevel","STD_LockingState_1" }), new UserLevelAttribute(2) };
        }
        /// <summary>
        /// Local enum parameter built from EqualNotEqual_ENUM16, set up alongside
        /// SILLockSimulatMode_1_Local.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
        {
            // This is the only array in this set without a ConstantHelpLinkAttribute. Its list is
            // constant, unlike the dynamic simulation-mode list. Its dependency sources match the
            // two simulation-mode entries above.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute(3029), new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), new string[] { "LE_CstLinType_1","LocalUserLevel","STD_LockingState_1" }), new UserLevelAttribute(2) };
        }
        /// <summary>
        /// Attributes for the table editing mode, a hidden parameter tied to HART config 468.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
        {
            // A change of mode refreshes the active table and both selected table points, X and Y.
            // Its dependency sources are only the linearization type and locking state.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(468), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"), new ConstantU16DefaultAttribute(32890), new ConstantEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), new string[] { "LE_CstLinType_1","STD_LockingState_1" }), new RefreshParametersAttribute("LE_CT_ActTable_1","LE_CT_SelectedXpoint_1","LE_CT_SelectedYpoint_1"), new ConstantLabelAttribute("DeviceModelResources", "TableMode", "713d4e30-ab66-5e5b-3569-7298e112191f", "Table mode", "Handling mode of table while editing"), new UserLevelAttribute(1, 2) };
        }
        /// <summary>
        /// Attributes for the output behavior when the echo is lost.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
        {
            // It uses the ErrorMode_ENUM16_WithLegend type through a dynamic list and validates it
            // with the same enum rule as the other selectors. Its dataset affinity index is 7.
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(462), new ConstantHelpLinkAttribute("LE_ErrorMode_1_1.html"), new ConstantU16DefaultAttribute(32928), new DynamicEDDEnumeratedListAttribute(typeof(ErrorMode_ENUM16_WithLegend)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(LE_ErrorMode_1_GlobalDep), new string[] { "LE_CstLinType_1","STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "27_OutputEchoLost", "e4b2263b-997b-8479-877c-37916177605a", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level"), new UserLevelAttribute(1, 2) };
        }
    }
}
