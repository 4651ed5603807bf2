/*
 * Builds the decorator attribute arrays for four unit-selection parameters of the partial
 * DatasetParameterContainer class: corrected volume flow, FAD volume flow, temperature and
 * corrected volume. Each parameter gets two static factories. The main one carries a HART number,
 * a default, a fixed enumerated list, an enum validation constraint, two dependencies, a refresh
 * list and display settings. Its _Local companion carries only a help link, the same default, a
 * dynamic enumerated list of the same enum type and the same constraint. The pair is linked by
 * name: the main parameter's offline-unit dependency lists its _Local companion first.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Frameworks;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Framework.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer :  DataObjectContainerBase
    {
 /// <summary>
 /// Returns the attributes for SU_CorrVolumeFlow_1, the corrected volume flow unit. The attributes
 /// come in four groups: protocol, defaults and rules, dependencies, and display. The default 1590
 /// and the enum type StdVolumeFlow_ENUM16 must match those in SU_CorrVolumeFlow_1_Local_Attrs.
 /// Otherwise the two paired objects would start from different units or offer different choice
 /// lists. Each call builds a new array with new attribute instances, so the objects returned by
 /// separate calls are never the same instances.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
{
    // The global dependency watches only STD_LockingState_1. The refresh list and the offline-unit
    // dependency name the same 34 values whose numbers are expressed in this unit: in-situ flow
    // references 1 to 8, their used flags 1 to 9, the four HO variables, FLOW_Out2Value_1, the PFS
    // limits, the display ranges, the current input ends, the simulation value and the low flow
    // limit. The offline dependency also lists SU_CorrVolumeFlow_1_Local first. Both lists are
    // kept by hand, so a new unit-bearing value must be added to both.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                
                //Protocol Attributes
                
                new CommunicationConfigHARTAttribute(426) ,
                
                //Default Attributes
                
                new ConstantU16DefaultAttribute(1590),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new RefreshParametersAttribute(new string[]
                        {
                            "THM_InsituFlowRef8_1",
                            "HO_PvValue_1",
                            "FLOW_Out2Value_1",
                            "THM_InsituFlowRefUsed8_1",
                            "PFS_FrequencyMinValue_1",
                            "THM_InsituFlowRef1_1",
                            "THM_InsituFlowRefUsed1_1",
                            "DISP_Value03_100Percent_1",
                            "THM_InsituFlowRefUsed9_1",
                            "PFS_StateSwitchOffValue_1",
                            "HO_QvValue_1",
                            "PFS_FrequencyMaxValue_1",
                            "PFS_StateSwitchOnValue_1",
                            "THM_InsituFlowRef7_1",
                            "THM_InsituFlowRefUsed7_1",
                            "DISP_Value01_0Percent_1",
                            "THM_InsituFlowRefUsed6_1",
                            "HO_TvValue_1",
                            "CO_Input20mA_1",
                            "THM_InsituFlowRefUsed5_1",
                            "THM_InsituFlowRef6_1",
                            "CO_Input04mA_1",
                            "THM_InsituFlowRefUsed4_1",
                            "DISP_Value01_100Percent_1",
                            "THM_InsituFlowRefUsed3_1",
                            "THM_InsituFlowRefUsed2_1",
                            "THM_InsituFlowRef5_1",
                            "FLOW_SimulationValue_1",
                            "HO_SvValue_1",
                            "DISP_Value03_0Percent_1",
                            "THM_InsituFlowRef4_1",
                            "FLOW_LowFlowLimit_1",
                            "THM_InsituFlowRef3_1",
                            "THM_InsituFlowRef2_1"
                         }), 
                         new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), new string[]{
                            "SU_CorrVolumeFlow_1_Local",
                            "PFS_FrequencyMinValue_1",
                            "DISP_Value03_100Percent_1",
                            "THM_InsituFlowRefUsed9_1",
                            "HO_QvValue_1",
                            "THM_InsituFlowRefUsed8_1",
                            "PFS_StateSwitchOnValue_1",
                            "THM_InsituFlowRefUsed7_1",
                            "FLOW_Out2Value_1",
                            "DISP_Value01_0Percent_1",
                            "THM_InsituFlowRefUsed6_1",
                            "HO_TvValue_1",
                            "THM_InsituFlowRefUsed5_1",
                            "THM_InsituFlowRefUsed4_1",
                            "DISP_Value01_100Percent_1",
                            "THM_InsituFlowRefUsed3_1",
                            "HO_PvValue_1",
                            "CO_Input20mA_1",
                            "THM_InsituFlowRefUsed2_1",
                            "THM_InsituFlowRef8_1",
                            "PFS_FrequencyMaxValue_1",
                            "THM_InsituFlowRefUsed1_1",
                            "THM_InsituFlowRef7_1",
                            "FLOW_SimulationValue_1",
                            "HO_SvValue_1",
                            "THM_InsituFlowRef6_1",
                            "THM_InsituFlowRef5_1",
                            "DISP_Value03_0Percent_1",
                            "CO_Input04mA_1",
                            "THM_InsituFlowRef4_1",
                            "THM_InsituFlowRef3_1",
                            "THM_InsituFlowRef2_1",
                            "THM_InsituFlowRef1_1",
                            "PFS_StateSwitchOffValue_1",
                            "FLOW_LowFlowLimit_1",
                        }),
                
                //Edit Display Attributes
                
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowUnit","1ce7f1f6-dba9-bce7-feb3-e5f7f2757e56","Corrected volume flow unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeFlowUnit_TT","0fecd3ca-cedf-eef2-c0d8-db1dc2c4afa0","Select corrected volume flow unit","no description available"),
                new UserLevelAttribute(UserLevelMenu.UpDownload,UserLevelInterface.Operator)            };

}


         /// <summary>
         /// Returns the attributes for SU_CorrVolumeFlow_1_Local, the companion named first in the
         /// main parameter's offline-unit dependency. It has no HART number, label, help text, user
         /// level or dependencies of its own. Only the value-related attributes are repeated here.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
{
    // The default 1590 and StdVolumeFlow_ENUM16 mirror SU_CorrVolumeFlow_1_Attrs, and the same
    // EDDEnumValidationRule type is named as the constraint. The one deliberate difference is
    // DynamicEDDEnumeratedListAttribute in place of the constant list used by the main parameter.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                

                //Default Attributes
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1590),


                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))


                
                };
}


 /// <summary>
 /// Returns the attributes for SU_FADVolumeFlow_1, the free-air-delivery volume flow unit. The
 /// layout matches SU_CorrVolumeFlow_1_Attrs attribute for attribute: HART number, default,
 /// constant list, constraint, locking-state dependency, refresh list, offline-unit dependency,
 /// dataset affinity, label, help and user level. Only the numbers, the enum type
 /// FADVolumeFlow_ENUM16, the resource keys and one refreshed output differ. The default 33006
 /// matches SU_FADVolumeFlow_1_Local_Attrs.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_FADVolumeFlow_1_Attrs()
{
    // The refresh and offline-unit lists hold the same 34 names as for corrected volume flow,
    // except that FLOW_Out4Value_1 replaces FLOW_Out2Value_1. FLOW_Out4Value_1 is listed last in
    // the offline list but in the middle of the refresh list. Order differs between the two lists,
    // so compare them as sets when editing. SU_FADVolumeFlow_1_Local again heads the offline list,
    // which ties this parameter to its companion.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                
                //Protocol Attributes
                
                new CommunicationConfigHARTAttribute(450) ,
                
                //Default Attributes
                
                new ConstantU16DefaultAttribute(33006),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FADVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                
                new DependencyAttribute(typeof(SU_FADVolumeFlow_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new RefreshParametersAttribute(new string[]
                        {
                            "THM_InsituFlowRef8_1",
                            "HO_PvValue_1",
                            "THM_InsituFlowRefUsed8_1",
                            "PFS_FrequencyMinValue_1",
                            "THM_InsituFlowRef1_1",
                            "THM_InsituFlowRefUsed1_1",
                            "DISP_Value03_100Percent_1",
                            "THM_InsituFlowRefUsed9_1",
                            "FLOW_Out4Value_1",
                            "PFS_StateSwitchOffValue_1",
                            "HO_QvValue_1",
                            "PFS_FrequencyMaxValue_1",
                            "PFS_StateSwitchOnValue_1",
                            "THM_InsituFlowRef7_1",
                            "THM_InsituFlowRefUsed7_1",
                            "DISP_Value01_0Percent_1",
                            "THM_InsituFlowRefUsed6_1",
                            "HO_TvValue_1",
                            "CO_Input20mA_1",
                            "THM_InsituFlowRefUsed5_1",
                            "THM_InsituFlowRef6_1",
                            "CO_Input04mA_1",
                            "THM_InsituFlowRefUsed4_1",
                            "DISP_Value01_100Percent_1",
                            "THM_InsituFlowRefUsed3_1",
                            "THM_InsituFlowRefUsed2_1",
                            "THM_InsituFlowRef5_1",
                            "FLOW_SimulationValue_1",
                            "HO_SvValue_1",
                            "DISP_Value03_0Percent_1",
                            "THM_InsituFlowRef4_1",
                            "FLOW_LowFlowLimit_1",
                            "THM_InsituFlowRef3_1",
                            "THM_InsituFlowRef2_1"
                         }), 
                         new DependencyAttribute(typeof(SU_FADVolumeFlow_1_OfflineUnitDep), new string[]{
                            "SU_FADVolumeFlow_1_Local",
                            "PFS_FrequencyMinValue_1",
                            "DISP_Value03_100Percent_1",
                            "THM_InsituFlowRefUsed9_1",
                            "HO_QvValue_1",
                            "THM_InsituFlowRefUsed8_1",
                            "PFS_StateSwitchOnValue_1",
                            "THM_InsituFlowRefUsed7_1",
                            "DISP_Value01_0Percent_1",
                            "THM_InsituFlowRefUsed6_1",
                            "HO_TvValue_1",
                            "THM_InsituFlowRefUsed5_1",
                            "THM_InsituFlowRefUsed4_1",
                            "DISP_Value01_100Percent_1",
                            "THM_InsituFlowRefUsed3_1",
                            "HO_PvValue_1",
                            "CO_Input20mA_1",
                            "THM_InsituFlowRefUsed2_1",
                            "THM_InsituFlowRef8_1",
                            "PFS_FrequencyMaxValue_1",
                            "THM_InsituFlowRefUsed1_1",
                            "THM_InsituFlowRef7_1",
                            "FLOW_SimulationValue_1",
                            "HO_SvValue_1",
                            "THM_InsituFlowRef6_1",
                            "THM_InsituFlowRef5_1",
                            "DISP_Value03_0Percent_1",
                            "CO_Input04mA_1",
                            "THM_InsituFlowRef4_1",
                            "THM_InsituFlowRef3_1",
                            "THM_InsituFlowRef2_1",
                            "THM_InsituFlowRef1_1",
                            "PFS_StateSwitchOffValue_1",
                            "FLOW_LowFlowLimit_1",
                            "FLOW_Out4Value_1",
                        }),
                
                //Edit Display Attributes
                
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FADVolumeFlowUnit","1ffab9c9-0ec1-201f-4f74-7ba96f6d4192","FAD volume flow unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","FADVolumeFlowUnit_TT","22b4a6fc-e6a2-7a97-816e-8d995b3397a3","Select FAD volumen flow unit (FAD = free air delivery)","no description available"),
                new UserLevelAttribute(UserLevelMenu.UpDownload,UserLevelInterface.Operator)            };

}


         /// <summary>
         /// Returns the attributes for SU_FADVolumeFlow_1_Local, the local companion of the FAD
         /// volume flow unit. Like the other _Local factories, it repeats only the help link, the
         /// default, the enumerated list and the constraint. It has no HART, dependency or display
         /// attributes.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_FADVolumeFlow_1_Local_Attrs()
{
    // The default 33006 and FADVolumeFlow_ENUM16 must stay equal to those in
    // SU_FADVolumeFlow_1_Attrs, so the two objects share one choice list and starting value. The
    // list is the dynamic variant here, while the main parameter uses the constant variant. The
    // validation rule type is the same.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                

                //Default Attributes
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33006),


                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FADVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))


                
                };
}


 /// <summary>
 /// Returns the attributes for SU_Temperature_1, the temperature unit. It has the same shape as the
 /// flow unit factories but uses Temperature_ENUM16 and the default 1001. The default matches
 /// SU_Temperature_1_Local_Attrs. The dependent values are temperature-based rather than
 /// flow-based: board, heater, process and fluid temperatures, their logged minima and maxima, and
 /// the SPV pointers. They also include the outputs and ranges shared with the flow units.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
{
    // The refresh list has 31 names and the offline-unit dependency has 30 plus
    // SU_Temperature_1_Local. The extra refresh entry is SU_TemperatureDifference_1, which is
    // refreshed when this unit changes but is not listed in the offline-unit dependency. Apart
    // from that, the two lists hold the same names in a different order, including
    // FLOW_Out6Value_1 as this parameter's output value.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                
                //Protocol Attributes
                
                new CommunicationConfigHARTAttribute(427) ,
                
                //Default Attributes
                
                new ConstantU16DefaultAttribute(1001),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                
                new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new RefreshParametersAttribute(new string[]
                        {
                            "SU_TemperatureDifference_1",
                            "THM_TemperatureBoard_1",
                            "HO_PvValue_1",
                            "PFS_FrequencyMinValue_1",
                            "DISP_Value03_100Percent_1",
                            "PFS_StateSwitchOffValue_1",
                            "HO_QvValue_1",
                            "SPV_TemperaturePointerMax_1",
                            "PFS_FrequencyMaxValue_1",
                            "FLOW_Out6Value_1",
                            "PFS_StateSwitchOnValue_1",
                            "SPV_TemperaturePointerMin_1",
                            "THM_TemperatureLogBoardMin_1",
                            "THM_FluidReferenceTemperature_1",
                            "DISP_Value01_0Percent_1",
                            "THM_TemperatureProcess_1",
                            "THM_TemperatureLogBoardMax_1",
                            "HO_TvValue_1",
                            "CO_Input20mA_1",
                            "THM_TemperatureHeater_1",
                            "CO_Input04mA_1",
                            "DISP_Value01_100Percent_1",
                            "THM_TestModeTemperature_1",
                            "THM_FluidReferenceCombustionTemp_1",
                            "THM_FluidFADTemperature_1",
                            "FLOW_SimulationValue_1",
                            "THM_TemperatureLogFluidMin_1",
                            "HO_SvValue_1",
                            "DISP_Value03_0Percent_1",
                            "SPV_TemperaturPointerAverage_1",
                            "THM_TemperatureLogFluidMax_1"
                         }), 
                         new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[]{
                            "SU_Temperature_1_Local",
                            "THM_TemperatureBoard_1",
                            "PFS_FrequencyMinValue_1",
                            "DISP_Value03_100Percent_1",
                            "HO_QvValue_1",
                            "SPV_TemperaturePointerMax_1",
                            "PFS_StateSwitchOnValue_1",
                            "SPV_TemperaturePointerMin_1",
                            "DISP_Value01_0Percent_1",
                            "THM_TemperatureLogBoardMax_1",
                            "HO_TvValue_1",
                            "DISP_Value01_100Percent_1",
                            "THM_TestModeTemperature_1",
                            "THM_FluidReferenceTemperature_1",
                            "HO_PvValue_1",
                            "CO_Input20mA_1",
                            "PFS_FrequencyMaxValue_1",
                            "THM_FluidFADTemperature_1",
                            "FLOW_SimulationValue_1",
                            "THM_TemperatureLogFluidMin_1",
                            "HO_SvValue_1",
                            "DISP_Value03_0Percent_1",
                            "CO_Input04mA_1",
                            "THM_TemperatureHeater_1",
                            "THM_TemperatureProcess_1",
                            "FLOW_Out6Value_1",
                            "SPV_TemperaturPointerAverage_1",
                            "THM_TemperatureLogBoardMin_1",
                            "THM_FluidReferenceCombustionTemp_1",
                            "PFS_StateSwitchOffValue_1",
                            "THM_TemperatureLogFluidMax_1"
                        }),
                
                //Edit Display Attributes
                
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TemperatureUnit","09b1647e-aa82-7369-855c-89957b7d7c8d","Temperature unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","TemperatureUnit_TT","d8beafed-a796-7079-697c-79a56b6e928d","Select temperature unit","no description available"),
                new UserLevelAttribute(UserLevelMenu.UpDownload,UserLevelInterface.Operator)            };

}


         /// <summary>
         /// Returns the attributes for SU_Temperature_1_Local, the companion named first in the
         /// temperature unit's offline-unit dependency. It repeats only the value-related
         /// attributes of the main parameter, with no communication, dependency or display entries.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
{
    // The default 1001 and Temperature_ENUM16 mirror SU_Temperature_1_Attrs, with the same
    // EDDEnumValidationRule constraint. As in the other pairs, the list attribute is the dynamic
    // variant, while the main parameter uses the constant one.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                

                //Default Attributes
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1001),


                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))


                
                };
}


 /// <summary>
 /// Returns the attributes for SU_CorrVolume_1, the corrected volume unit, using StdVolume_ENUM16
 /// and the default 1573. The default matches SU_CorrVolume_1_Local_Attrs. The layout follows the
 /// other main factories, but the dependent set is far smaller because only one other value depends
 /// on this unit.
 /// </summary>
 private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
{
    // Both the refresh list and the offline-unit dependency name only PFS_PulseValue_1, with
    // SU_CorrVolume_1_Local added first to the offline list. A unit change here therefore reaches
    // one value instead of the 30 or more listed by the flow and temperature units. The label key
    // is CorrVolumeUnit, while the help key is CorrectedVolumeUnit_TT. The keys do not share a
    // stem, so look each one up separately in DeviceModelResources.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                
                //Protocol Attributes
                
                new CommunicationConfigHARTAttribute(445) ,
                
                //Default Attributes
                
                new ConstantU16DefaultAttribute(1573),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                
                new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                        new RefreshParametersAttribute(new string[]
                        {
                            "PFS_PulseValue_1"
                         }), 
                         new DependencyAttribute(typeof(SU_CorrVolume_1_OfflineUnitDep), new string[]{
                            "SU_CorrVolume_1_Local",
                            "PFS_PulseValue_1"
                        }),
                
                //Edit Display Attributes
                
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","CorrVolumeUnit","716b4899-b776-6378-8161-7f905f7e838d","Corrected volume unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeUnit_TT","e7b1df1b-fae9-c77d-5e69-65a36a818b5b","Select corrected volume unit","no description available"),
                new UserLevelAttribute(UserLevelMenu.UpDownload,UserLevelInterface.Operator)            };

}


         /// <summary>
         /// Returns the attributes for SU_CorrVolume_1_Local, the local companion of the corrected
         /// volume unit. It follows the same reduced pattern as every other _Local factory: help
         /// link, default, enumerated list and constraint.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Local_Attrs()
{
    // The default 1573 and StdVolume_ENUM16 must stay equal to those in SU_CorrVolume_1_Attrs, so
    // the paired objects share a starting unit and a choice list. The dynamic list attribute is
    // used here, and the main parameter uses the constant one. Both name the same
    // EDDEnumValidationRule constraint type.
    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                

                //Default Attributes
                
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1573),


                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))


                
                };
}


    }
}
