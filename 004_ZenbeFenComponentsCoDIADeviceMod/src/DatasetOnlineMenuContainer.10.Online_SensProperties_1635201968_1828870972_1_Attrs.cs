/*
 * Supplies the decorator attributes for eighteen online menus of DatasetOnlineMenuContainer, one
 * private static method per menu. Each method builds a new DataObjectDecoratorAttributeBase array
 * on every call, so callers never share an array or an attribute instance, and no state is kept
 * between calls. Every array holds six entries in the same order: an EDDMenuConstraintAttribute, a
 * constant menu style of WINDOW or PAGE, constant Read_Write access, a value list naming the
 * menu's own MenuItemsList type, a label read from the DeviceModelResources set, and a
 * UserLevelValidityAttribute. The methods differ only in style, item list type, label arguments
 * and the number passed alongside _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule;




namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
        public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Describes the sensor properties menu as a WINDOW whose items come from
        /// Online_SensProperties_1635201968_1828870972_1_MenuItemsList. Its label uses resource key
        /// "Properties", with "Properties" as the default text. It passes 4 with
        /// _String_Parameters_LocalUserLevel, the same number used by the damping filter, formula
        /// values and temperatures menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_SensProperties_1635201968_1828870972_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Properties", "84c7d5ce-9ae9-f9d8-cdd1-f79f9a9da1b0", "Properties", "no description available")
,new  UserLevelValidityAttribute(  4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the attributes for the damping filter menu. It uses PAGE style, unlike the WINDOW
        /// style of the sensor properties menu above. The label key is "DampingFilter", while the
        /// default text "Viscosity damping filter" is more specific than the key. The user level
        /// number is 4, and the items come from the matching Online_DampingFilterPage MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "0834400c-13ba-ddc1-af9f-02d3adcb9b7b", "Viscosity damping filter", "no description available")
,new  UserLevelValidityAttribute(  4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the low flow cut off selection as a WINDOW menu with key "LowFlowCutoff" and
        /// text "Low flow cut off". It passes user level number 1, which is also used by eleven of
        /// the other methods in this class. Its entries are listed by
        /// Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-2102-2b0c-01db-30a17ccecdb0", "Low flow cut off", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Gives the display and operation menu WINDOW style, Read_Write access and user level
        /// number 1. Its label key "DisplayOperation" maps to the default text "Display/operation".
        /// This method's name carries the number 0 in the position where the other methods have a
        /// larger number, and its item list type follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayOperation_1654082446_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "d2f917e2-d4f6-f6ce-d2c9-04dea7a5d646", "Display/operation", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the totalizer menu as a WINDOW with user level number 1. The label key is
        /// "TotalizerX" and the default text is the singular "Totalizer", even though the method is
        /// named for several totalizers. Items come from
        /// Online_Totalizers_1656662337_1854475706_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_Totalizers_1656662337_1854475706_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9fedfbfb-e9ec-0197-ab88-d98826414123", "Totalizer", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the formula values menu as a PAGE with user level number 4. Its label uses key
        /// "CalculatedValues" and text "Calculated values", so what is displayed differs from the
        /// method name. The value list points to the matching Online_FormulaValues MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_FormulaValues_1690765605_530754070_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "0f3e2450-a7e5-17c5-e1b9-c9a376a79394", "Calculated values", "no description available")
,new  UserLevelValidityAttribute(  4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the first device information page in PAGE style with user level number 1. It is
        /// the only label in this class whose description is not "no description available"; it
        /// passes "Tooling Page #36.1" instead. The label key is "DeviceInformationX_1" and the
        /// default text is "Device information 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "01351727-1425-5411-1e29-febe7584b092", "Device information 1", "Tooling Page #36.1")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the oscillation damping menu as a WINDOW with user level number 1. The label
        /// key "OscillationDamping" matches the name, and the default text is "Oscillation
        /// damping". Items are listed by
        /// Online_OscillationDamping_1698123121_882679735_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_OscillationDamping_1698123121_882679735_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "162d3441-e920-44e6-2319-7ec8c1e3c494", "Oscillation damping", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the empty pipe detection selection as a PAGE with user level number 1. Its label
        /// key "PartiallyFilledPipeDetection" and text "Partially filled pipe detection" name
        /// partial filling rather than an empty pipe. Items come from the matching
        /// Online_EmptyPipeDetectionSelection MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7f8ab3dd-a984-d7a6-6557-c8495a8bfa08", "Partially filled pipe detection", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the process parameters page in PAGE style with user level number 1. The label
        /// key is "ProcessParameters" and the default text is "Process parameters". Items are
        /// listed by Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2b5d451c-e81e-3f03-00f8-420a3023d8cb", "Process parameters", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the viscosity temperature compensation menu as a PAGE with user level number 2.
        /// It shares the resource key "TemperatureCompensation" and the text with the Expert
        /// variant below, but passes a different id string. If one label is changed, check whether
        /// the other should change too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "58b2a080-8a81-b390-a095-e3b0938e7f01", "Temperature compensation", "no description available")
,new  UserLevelValidityAttribute(  2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the system units expert page in PAGE style with user level number 1. The label
        /// key "SystemUnits" and the text "System units" leave out the word expert. Items come from
        /// Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "3c57211b-0c28-4fee-aa91-c9a4c1b9e3e0", "System units", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the diagnostic list as a WINDOW menu with user level number 1. Its label key is
        /// "DiagnosticsList", spelled with a plural s that the method name lacks, and its default
        /// text is "Diagnostic list". The matching Online_DiagnosticList MenuItemsList type
        /// supplies its items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ef2e4c47-cbbf-eac7-d3d0-02a789a18da3", "Diagnostic list", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the process values page in PAGE style with user level number 1. The label key
        /// "ProcessVariables" and the text "Process variables" use "variables" where the method
        /// name says values. Items are listed by
        /// Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "eb2f4b20-fb20-4dfc-3f8e-07d2b3d3a999", "Process variables", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the event class configuration menu as a WINDOW with user level number 1. Its
        /// label key is "EventLevel" and its default text is "Diagnostic behavior", so neither the
        /// key nor the text follows the method name. The items come from the matching
        /// Online_EventClassConfiguration MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "40467c34-1033-120a-9a85-cd9a86e4a1ea", "Diagnostic behavior", "no description available")
,new  UserLevelValidityAttribute(  1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the heartbeat base settings expert menu as a WINDOW menu. It is the only
        /// method in this class that passes user level number 3. The label key is
        /// "HeartbeatBaseSettings" and the text is "Heartbeat base settings". Items come from
        /// Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7aa0c7c7-aca6-f232-f4d4-46ebec1702f2", "Heartbeat base settings", "no description available")
,new  UserLevelValidityAttribute(  3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Builds the Expert variant of viscosity temperature compensation. It uses WINDOW style
        /// where the variant above uses PAGE, but both pass user level number 2. It reuses the
        /// label key "TemperatureCompensation" with its own id string, and it takes its items from
        /// its own Expert MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_WINDOW ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "074b4510-8c89-b965-5260-ba706fb6c48e", "Temperature compensation", "no description available")
,new  UserLevelValidityAttribute(  2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

        /// <summary>
        /// Describes the temperatures menu as a PAGE with user level number 4. It is labelled with
        /// key "Others" and the text "Others" rather than with a temperature label. Items are
        /// listed by Online_Temperatures_1803860895_2144373768_1_MenuItemsList, and, like every
        /// method here, it returns a new six-entry array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
                {   return new DataObjectDecoratorAttributeBase[]{

                                                        new EDDMenuConstraintAttribute(),  new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.sB_eDD_MenuStyle_PAGE ), new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.mB_MenuAccess_Read_Write ),  new ConstantEDDMenuValueListAttribute( typeof( Online_Temperatures_1803860895_2144373768_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Others", "99cdc6fa-c7fe-03d5-ca93-643023353a35", "Others", "no description available")
,new  UserLevelValidityAttribute(  4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel )
                };
                }

}
}
