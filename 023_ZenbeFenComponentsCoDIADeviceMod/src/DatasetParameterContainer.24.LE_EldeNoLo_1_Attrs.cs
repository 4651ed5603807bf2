/*
 * Supplies the decorator metadata for a set of HART dataset parameters. Each private static method
 * builds and returns a new array of DataObjectDecoratorAttributeBase objects for one parameter,
 * covering items such as its HART communication configuration, default, range, display format,
 * unit, validation rule, dependencies, dataset affinity, label and user level. Values that vary
 * with device state are not written inline. Instead, the dynamic attributes receive Type objects
 * for selection-method classes, and the dependency attributes receive a dependency class plus the
 * names of the parameters it watches. The methods share no state, so they can be called in any
 * order and each call yields fresh attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
#region BEGIN_DATA_OBJECT_ATTRIBUTE_METHODS
/// <summary>
/// Float parameter whose default, minimum, maximum, display format and unit are each resolved
/// through a separate selection-method type rather than a literal. The "6.0f" string is handed to
/// the display-format attribute together with its selection method. Three trigger names, including
/// the locking state, are passed to LE_EldeNoLo_1_GlobalDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_EldeNoLo_1_Attrs() {
            // Every float parameter in this file attaches FloatMinMaxRule by type with the same
            // extra argument 1e-5f, so a change to that pairing here leaves it inconsistent with
            // the others.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)481),
            new ConstantHelpLinkAttribute(@""),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_23621_SelectionMethod) },
            new DynamicRangeAttribute{ Minimum = typeof(LE_EldeNoLo_1_MinSelectionMethod), Maximum = typeof(LE_EldeNoLo_1_MaxSelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_23623_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "6e642423-5746-341c-2fe1-131ece0f3137", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_23625_SelectionMethod) },
            new DependencyAttribute(typeof(LE_EldeNoLo_1_GlobalDep), new string[] {
            "SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","STD_LockingState_1",  }),
           new DatasetAffinityAttribute(7, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LowerEldeNo", "436b3b4b-c169-7146-5067-668977549019", "Lower cal level", "Level value for the level calibration point"),
            new UserLevelAttribute(2),

                    };
        }

/// <summary>
/// Unlike the editable floats, this one carries DeviceReadableWritableAttribute(true, false), a
/// second true argument on its HART configuration, NotVisibleAttribute, and no range or dataset
/// affinity. It also uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
/// LE_PrimCorrInput_Val_1 follows the same pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs() {
            // Beyond the decimal-places and level-conversion triggers shared with other level
            // values, the dependency list adds LE_CstLinType_1 and LE_CT_EditMode_1, but not the
            // locking state.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)521, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html"),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_69800_SelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_69802_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "868c7d69-b353-7280-806c-79532733343f", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_69804_SelectionMethod) },
            new DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), new string[] {
            "LE_CstLinType_1","LE_CT_EditMode_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1",  }),
            new ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "f1d4b38a-ab80-7869-6b28-78693c6f6293", "Level (68)", "Primary level output value in level unit"),
            new UserLevelValidityAttribute(1),

                    };
        }

/// <summary>
/// Enumerated 16-bit parameter with a constant default of 33004 and the list type
/// BinInToDoProp_ENUM16. It has no unit, range or format. Validation goes through
/// EDDEnumValidationRule, which is attached with no extra argument.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs() {
            // LE_PrimBinInToDo1_1 is built the same way and differs only in its HART number,
            // dependency class and label. Both sit in dataset 3 with LE_PrimBinInValue2_1.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)439),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute((ushort)33004),
            new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), new string[] {
            "STD_LockingState_1", }),
           new DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "f1f1867d-e4de-bdd7-0086-e7dec7c6c4fc", "Function Input 2 Level", "Binary Input 2 for primary level control"),
            new UserLevelAttribute(5,2),

                    };
        }

/// <summary>
/// Has the longest dependency list in the file. Its seven names, among them the custom unit, the
/// simulation mode and the custom volume offset and scale, all go to LE_SimulatValue_1_GlobalDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs() {
            // NotVisibleAttribute hides the parameter, but it still gets a dynamic range, and it
            // has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)399),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html"),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_31021_SelectionMethod) },
            new DynamicRangeAttribute{ Minimum = typeof(LE_SimulatValue_1_MinSelectionMethod), Maximum = typeof(LE_SimulatValue_1_MaxSelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_31023_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "7a6e7578-804d-1f2b-1917-3034030fec28", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_31025_SelectionMethod) },
            new DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), new string[] {
            "LE_CustomUnit_1","SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","LE_SimulatMode_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1",  }),
           new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc92a4-02d7-dfde-7d52-77a24e6994a2", "Process variable value", "Value to be simulated"),
            new UserLevelAttribute(1,2),

                    };
        }

/// <summary>
/// Full-scale float that combines dependency triggers with a refresh list. It is the one method
/// here that attaches no ConstantLabelAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs() {
            // The HART attribute is created in a local first and then placed as the first array
            // element. Nothing else touches it before the return, so the result matches the inline
            // form used elsewhere.
            CommunicationConfigHARTAttribute communicationConfigHARTAttribute458 = new CommunicationConfigHARTAttribute(
				(short)455
				);

            // RefreshParametersAttribute names four CO_ parameters that are kept separate from the
            // five dependency triggers. The affinity value 31 is not shared with any other method
            // in this file.
            return new DataObjectDecoratorAttributeBase[] {
            communicationConfigHARTAttribute458,
            new ConstantHelpLinkAttribute(@""),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_45401_SelectionMethod) },
            new DynamicRangeAttribute{ Minimum = typeof(LE_FullScale_1_MinSelectionMethod), Maximum = typeof(LE_FullScale_1_MaxSelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_45403_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "79133823-7734-2118-0ffa-03effc252a32", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_45405_SelectionMethod) },
            new DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), new string[] {
            "LE_CstOutputUnit_1","SU_DecimalPlacesLength_1","STD_LockingState_1","SU_CustomVolumeOffset_1","SU_CustomVolumeScale_1", }),
            new RefreshParametersAttribute(new string[] {
            "CO_Input04mA_1","CO_Input04mA_2","CO_Input20mA_1","CO_Input20mA_2", }),
           new DatasetAffinityAttribute(31, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new UserLevelAttribute(2),

                    };
        }

/// <summary>
/// The one float parameter here fixed entirely by constants: default 0, range 0 to 9999999, format
/// "6.1f" and a constant unit. None of these go through a selection method.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_PrimMaxFS_Val_1_Attrs() {
            // The DependencyAttribute passes only the dependency class with no trigger names. The
            // method also has no DatasetAffinityAttribute, and it uses the two-argument
            // UserLevelAttribute(1,5).
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)429, true),
            new ConstantHelpLinkAttribute("LE_PrimMaxFS_Val_1_1.html"),
            new ConstantFloatDefaultAttribute(0.000000f),
            new ConstantRangeAttribute(){ Minimum = 0.000000f , Maximum = 9999999.000000f },
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources","ToFES_LevSpeedUnit_PercPerMin_%/min", "71581955-6062-746d-5ef6-1c05f00f122a", "%/min", "UNIT"),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DependencyAttribute(typeof(LE_PrimMaxFS_Val_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "MaxFillingSpeed", "e3ddb371-a95e-7178-564c-71a344647b63", "Max. filling speed", "primary custom value for the maximum filling speed."),
            new UserLevelAttribute(1,5),

                    };
        }

/// <summary>
/// Its dependencies pair the decimal-places setting with SU_Length_1 instead of
/// SU_LevelWithConversion_1, which matches LE_Empty_1 rather than the level values.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)448, true),
            new ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html"),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_44801_SelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_44804_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "66697431-b779-7b72-89fe-324f33443b3f", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_44806_SelectionMethod) },
            new DependencyAttribute(typeof(LE_PrimCorrInput_Val_1_GlobalDep), new string[] {
            "SU_DecimalPlacesLength_1","SU_Length_1", }),
            new ConstantLabelAttribute("DeviceModelResources", "49_DistanceWithOffset", "e8eeb197-03e6-e399-be73-b204b0c9969e", "Distance (49)", "filtered distance [mm]"),
            new UserLevelValidityAttribute(1),

                    };
        }

/// <summary>
/// Carries two DependencyAttribute entries: the global one with three triggers, and
/// LE_Empty_1_OfflineDep keyed on SB_EmptyDistance_1. That name is also the only entry in
/// RefreshParametersAttribute, so renaming it means editing both lists.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs() {
            // It is the only method that adds a ConstantHelpAttribute next to its label. Both
            // attributes take the same description text but different resource keys and
            // identifiers.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)463),
            new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_46301_SelectionMethod) },
            new DynamicRangeAttribute{ Minimum = typeof(LE_Empty_1_MinSelectionMethod), Maximum = typeof(LE_Empty_1_MaxSelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_46303_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "25123027-5f3a-fcc7-020b-122812cfdbe8", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_46305_SelectionMethod) },
            new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), new string[] {
            "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1", }),
            new RefreshParametersAttribute(new string[] {
            "SB_EmptyDistance_1", }),
             new DependencyAttribute(typeof(LE_Empty_1_OfflineDep), new string[] {
            "SB_EmptyDistance_1", }),
           new DatasetAffinityAttribute(23, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "7f7c6355-8d67-7770-7981-64645d4582fe", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
            new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "7e583c4a-302e-0e0b-1cf4-d41ed5142f39", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
            new UserLevelAttribute(1,2),

                    };
        }

/// <summary>
/// Mirror of LE_PrimBinInToDo2_1, with the same default 33004, list type, locking-state trigger,
/// dataset 3 and UserLevelAttribute(5,2).
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo1_1_Attrs() {
            // Because the enum, default and rule match its twin, any change to
            // BinInToDoProp_ENUM16 affects both binary-input selectors at once.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)440),
            new ConstantHelpLinkAttribute(@""),
            new ConstantU16DefaultAttribute((ushort)33004),
            new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_PrimBinInToDo1_1_GlobalDep), new string[] {
            "STD_LockingState_1", }),
           new DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_1", "f0f1857d-e4de-bdd7-0086-e7dec7c6c4fc", "Function Input 1 Level", "Binary Input 1 for primary level control"),
            new UserLevelAttribute(5,2),

                    };
        }

/// <summary>
/// Hidden float value whose dependency list includes LE_PrimBinInToDo2_1, the selector defined
/// earlier in this file. This ties the value to that selector's setting through
/// LE_PrimBinInValue2_1_GlobalDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs() {
            // It shares dataset 3 with both binary-input selectors. Its dynamic default, range,
            // format and unit follow the same selection-method scheme as LE_EldeNoLo_1.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)437),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@""),
            new DynamicFloatDefaultAttribute{ DefaultSelectionMethod = typeof(Default_43701_SelectionMethod) },
            new DynamicRangeAttribute{ Minimum = typeof(LE_PrimBinInValue2_1_MinSelectionMethod), Maximum = typeof(LE_PrimBinInValue2_1_MaxSelectionMethod) },
            new DynamicEDDEditDisplayFormatAttribute("6.0f"){ DefaultSelectionMethod = typeof(Default_43704_SelectionMethod) },
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5f ),
            new DynamicUnitAttribute("DeviceModelResources","_unit", "642e7475-c66c-7b25-0c24-1a402a4521fa", "unit", "UNIT"){ DefaultSelectionMethod = typeof(Default_43706_SelectionMethod) },
            new DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), new string[] {
            "SU_DecimalPlacesLength_1","SU_LevelWithConversion_1","LE_PrimBinInToDo2_1","STD_LockingState_1", }),
           new DatasetAffinityAttribute(3, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "f3e69677-18a3-e1bc-ceb9-f112bfbfcbb9", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is 'Fixed Value'"),
            new UserLevelAttribute(2),

                    };
        }

/// <summary>
/// Enumerated like the binary-input selectors, but it uses LimiterMode_ENUM16_WithLegend, has a
/// help page and UserLevelAttribute(1,2), and carries no NotPrintableAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] LE_LimiterMode_1_Attrs() {
            // The limiter mode shares dataset 7 with LE_EldeNoLo_1 and depends only on the
            // locking state.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)454),
            new ConstantHelpLinkAttribute("LE_LimiterMode_1_1.html"),
            new ConstantU16DefaultAttribute((ushort)33193),
            new ConstantEDDEnumeratedListAttribute(typeof(LimiterMode_ENUM16_WithLegend)),
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(LE_LimiterMode_1_GlobalDep), new string[] {
            "STD_LockingState_1", }),
           new DatasetAffinityAttribute(7, global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants.DatasetAffinityConstants._String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "158_LevelLimitMode", "e58abd71-e445-6650-7180-6e9d2e7b8688", "Level limit mode (158)", "Mode of the Level Limiter function"),
            new UserLevelAttribute(1,2),

                    };
        }


#endregion //END_DATA_OBJECT_ATTRIBUTE_METHODS
}
}
