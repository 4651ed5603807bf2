/*
 * Declares the float and 16-bit enumerated data objects for the level block of the dataset
 * parameter container, and builds the decorator attribute arrays for the level unit and time unit
 * parameters. Each attribute method is a private static factory that returns a new array on every
 * call. The array elements refer to other parameters of this container by string: the locking
 * state for global dependencies, the level values that a level unit change refreshes, and those
 * tied to its offline unit dependency. The local level unit object shares its default and label
 * with the device parameter. It carries a dynamic enumerated list and has no HART binding,
 * dependency or dataset affinity.
 */
using System;
using System.Drawing;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region properties
        // Define the DataObjects for this container inside this region

        // LE_CstOutputUnit_1 --> Constant Output Unit

        // LE_PrimMaxLev_Val_1 --> Maximum Level Value
        public EDDFloatDataObject LE_PrimMaxLev_Val_1;

        // LE_ScndBinInValue1_1 --> Secondary Digital Input Value 1
        public EDDFloatDataObject LE_ScndBinInValue1_1;

        // LE_PrimBinInValue1_1 --> Primary Digital Input Value 1
        public EDDFloatDataObject LE_PrimBinInValue1_1;

        // LE_CT_SelectedXpoint_1 --> Selected X Point

        // LE_OnErrVal_1 --> On Fail Value
        public EDDFloatDataObject LE_OnErrVal_1;

        // LE_LimitLo_1 --> Limit Low

        // LE_ScndMaxLev_Val_1 --> Secondary Maximum Level Value
        public EDDFloatDataObject LE_ScndMaxLev_Val_1;

        // LE_EldeNoHi_1 --> Calibration Upper Level
        public EDDFloatDataObject LE_EldeNoHi_1;

        // LE_CstEmptyValue_1 --> Constant Empty Value

        // LE_EmptyScale_1 --> Empty Scale

        // LE_CT_X_Point_1 --> Characteristic X Points (32 entries)
        [DataObjectContainerArray(32)]
        public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1;

        // LE_LevCorrOffs_1 --> Level Correction
        public EDDFloatDataObject LE_LevCorrOffs_1;

        // LE_CstLinType_1 --> Characteristic Type

        // LE_PrimCstOut_Val_1 --> Primary Constant Output Value
        public EDDFloatDataObject LE_PrimCstOut_Val_1;

        // LE_PrimMinLev_Val_1 --> Minimum Level Value
        public EDDFloatDataObject LE_PrimMinLev_Val_1;

        // LE_PrimLevOut_Val_1 --> Primary Level Value
        public EDDFloatDataObject LE_PrimLevOut_Val_1;

        // LE_CstFullValue_1 --> Constant Full Value

        // LE_SimulatMode_1 --> Simulation Mode

        // LE_LimitHi_1 --> Limit High

        // LE_ScndCstOut_Val_1 --> Secondary Constant Output Value
        public EDDFloatDataObject LE_ScndCstOut_Val_1;

        // LE_ScndMinLev_Val_1 --> Secondary Minimum Level Value
        public EDDFloatDataObject LE_ScndMinLev_Val_1;

        // LE_ScndLevOut_Val_1 --> Secondary Level Value
        public EDDFloatDataObject LE_ScndLevOut_Val_1;

        // LE_EldeNoLo_1 --> Calibration Lower Level
        public EDDFloatDataObject LE_EldeNoLo_1;

        // LE_SemiautomaticXValue_1 -->  Semi-automatic X Value
        public EDDFloatDataObject LE_SemiautomaticXValue_1;

        // LE_SimulatValue_1 --> Simulation Value

        // LE_FullScale_1 --> Full Scale

        // LE_ScndBinInValue2_1 --> Secondary Digital Input Value 2
        public EDDFloatDataObject LE_ScndBinInValue2_1;

        // LE_UpPhCstOut_Val_1 --> Upper Phase Constant Output Value
        public EDDFloatDataObject LE_UpPhCstOut_Val_1;

        // LE_PrimBinInValue2_1 --> Primary Digital Input Value 2
        public EDDFloatDataObject LE_PrimBinInValue2_1;

        // STD_LockingState_1 --> Locking State

        // SU_LevelWithConversion_1_Local --> SU_LevelWithConversion_1 (local DataObject)
        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local;

        /// <summary>
        /// Builds the decorators for the device's level unit parameter. They set its HART
        /// communication setting, an enumerated list fixed to LevelWithConversion_ENUM16 and
        /// checked by EDDEnumValidationRule, and a default of 32847 that the local copy also uses.
        /// They also set its label, dataset affinity and user level. Parameter names are plain
        /// strings, so the compiler does not check them. Renaming a field such as
        /// LE_PrimMaxLev_Val_1, or resizing LE_CT_X_Point_1, means editing the lists here by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Attrs() {
            // The refresh list names all 18 float fields declared above. It also names the scale,
            // limit, constant, selected X point and simulation value parameters, and spells out
            // LE_CT_X_Point_1[0] through [31] one by one to match the 32 slots of the container
            // array. The offline unit dependency lists the local copy first, then the same float
            // fields, X points, limits, constants and simulation value, and ends with
            // LE_CstLinType_1 and LE_SimulatMode_1. The other offline dependency watches only
            // LE_CstOutputUnit_1 and LE_CstLinType_1, and the global one watches only
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1695),
                new ConstantHelpLinkAttribute("SU_LevelWithConversion_1_1.html"),
                new ConstantU16DefaultAttribute(32847),
                new ConstantEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(new string[] { "LE_EmptyScale_1", "LE_FullScale_1", "LE_CstOutputUnit_1", "LE_LimitHi_1", "LE_PrimMaxLev_Val_1"
                                                            , "LE_LevCorrOffs_1", "LE_ScndBinInValue1_1", "LE_OnErrVal_1", "LE_PrimLevOut_Val_1", "LE_PrimBinInValue1_1"
                                                            , "LE_CT_SelectedXpoint_1", "LE_SimulatValue_1", "LE_LimitLo_1", "LE_ScndMaxLev_Val_1", "LE_PrimCstOut_Val_1"
                                                            , "LE_ScndLevOut_Val_1", "LE_EldeNoHi_1", "LE_CstEmptyValue_1", "LE_PrimMinLev_Val_1", "LE_ScndCstOut_Val_1"
                                                            , "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1"
                                                            , "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_UpPhCstOut_Val_1"
                                                            , "LE_SemiautomaticXValue_1", "LE_CstFullValue_1", "LE_ScndMinLev_Val_1", "LE_EldeNoLo_1"
                                                            , "LE_ScndBinInValue2_1", "LE_PrimBinInValue2_1"}),
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1"), 
                new DependencyAttribute(typeof(SU_LevelWithConversion_1_OfflineUnitDep), "SU_LevelWithConversion_1_Local", "LE_PrimMaxLev_Val_1", "LE_ScndBinInValue1_1", "LE_PrimBinInValue1_1"
                                                                  , "LE_CT_SelectedXpoint_1", "LE_OnErrVal_1", "LE_LimitLo_1", "LE_ScndMaxLev_Val_1", "LE_EldeNoHi_1", "LE_CstEmptyValue_1"
                                                                  , "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[3].LE_CT_X_Point_1", "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1", "LE_CT_X_Point_1[8].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[15].LE_CT_X_Point_1", "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1", "LE_CT_X_Point_1[20].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[27].LE_CT_X_Point_1", "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1"
                                                                  , "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1", "LE_LevCorrOffs_1"
                                                                  , "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_PrimLevOut_Val_1", "LE_CstFullValue_1"
                                                                  , "LE_LimitHi_1", "LE_ScndCstOut_Val_1", "LE_ScndMinLev_Val_1", "LE_ScndLevOut_Val_1", "LE_EldeNoLo_1"
                                                                  , "LE_SemiautomaticXValue_1", "LE_SimulatValue_1", "LE_ScndBinInValue2_1", "LE_UpPhCstOut_Val_1", "LE_PrimBinInValue2_1"
                                                                  , "LE_CstLinType_1", "LE_SimulatMode_1"),
                new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c5b3-2cdf-e67b-6733-5b59416a448e", "Level unit (18)", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Decorates SU_LevelWithConversion_1_Local, the public enumerated field above, which the
        /// device parameter's offline unit dependency names first. It repeats the default 32847,
        /// the enum type, the validation rule and the label resource key of the device parameter,
        /// so both start from the same default and show the same caption; change them together.
        /// Unlike the device parameter, it has no HART communication setting, dependency, refresh
        /// list, dataset affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_LevelWithConversion_1_Local_Attrs() {
            // The enumerated list is the dynamic variant here, while the device parameter uses the
            // constant one, though both are built from LevelWithConversion_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32847),
                new DynamicEDDEnumeratedListAttribute(typeof(LevelWithConversion_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "18_LevelUnit", "f6e7c5b3-2cdf-e67b-6733-5b59416a448e", "Level unit (18)", "no description available")
            };
        }

        /// <summary>
        /// Decorates the time unit parameter in the same pattern as the level unit. It has its own
        /// HART communication setting, a default of 1054, and the Time_ENUM16 list checked by
        /// EDDEnumValidationRule. Its only dependency is a global one on STD_LockingState_1. It
        /// names no parameters to refresh and has no offline dependencies. Its dataset affinity
        /// number is 7 rather than 15, with the same dataset string constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Time_1_Attrs() {
            // The decorators keep the order of the level unit array: communication, help link,
            // default, list, constraint, dependency, dataset affinity, label and user level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(1692),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1054),
                new ConstantEDDEnumeratedListAttribute(typeof(Time_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Time_1_GlobalDep), "STD_LockingState_1"),
         new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TimeUnit", "677a5d60-4a15-0704-08f4-d51ee80c221f", "Time unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
