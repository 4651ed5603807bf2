/*
 * Declares, as static factory methods, the attribute arrays that describe the online menu's
 * diagnostic images, status-category dialogs, identification area, root pages and two tooling
 * menus for the HART device model. Each method builds a new DataObjectDecoratorAttributeBase array
 * on every call, combining a constraint marker, style, access, item-list type, label, dependency
 * and user-level attributes. Item lists and dependency logic are referenced only by type, so the
 * actual entries and recalculations live in those classes. The one shared piece of state is the
 * read-only parameter path used by both user-level checks.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Functions;
using CoDIA.Extension.Services.Impl.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributesConstraintsActionExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributesConstraintsActionExtensions.EDDValidations;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributesConstraintsActionExtensions.EDDConditions;
using CoDIA.Extension.DataTypes.Functions.OnlineParameter;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Parameter path passed to each UserLevelValidityAttribute in this file, so both
        /// user-level checks read the same parameter; keep the "$." prefix form used by the image
        /// dependencies, not the shorter "Parameters." form used in the commissioning dependencies.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        /// <summary>
        /// Adds no setup of its own; all construction is left to HARTOnlineDeviceModelBase.
        /// </summary>
        public DatasetMasterOnlineMenuContainer() : 
                base() {
        }
        
        /// <summary>
        /// Ok image has a ConstantEDDImagePathAttribute and no DependencyAttribute, so its picture
        /// is a fixed file from ImageResources and is not tied to any diagnostic parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
        }
        
        /// <summary>
        /// Failure image uses a dynamic path whose default is the gray file; the
        /// DependencyAttribute names FMCS_Failure_DiagnosticImage_DiagnosisDep together with the
        /// five SPV_DiagItemNEventCategory_1 parameters, so a change to any of those five triggers
        /// that dependency type, which decides the shown image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"), 
                    new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                                "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Same pattern as the Failure image: gray default, its own dependency type, and the same
        /// five event-category parameters, items 1 to 5 in order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), 
                    new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                                "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Unlike the other dynamic images, the default file here has no "_gray" suffix; the
        /// dependency type and the five watched parameters follow the Failure pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), 
                    new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                                "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Out-of-specification image follows the Failure pattern with its own dependency type;
        /// when adding a sixth diagnostic item, all four dependent image methods carry the same
        /// list and would each need the new path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"), 
                    new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                                "$.Parameters.SPV_DiagItem1EventCategory_1", 
                                "$.Parameters.SPV_DiagItem2EventCategory_1", 
                                "$.Parameters.SPV_DiagItem3EventCategory_1", 
                                "$.Parameters.SPV_DiagItem4EventCategory_1", 
                                "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Declares a dynamic image path but, unlike the four images above, lists no parameters for
        /// a dependency to watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png")};
        }
        
        /// <summary>
        /// Only attribute set in this file with NotPrintableAttribute, so this header image is
        /// marked as excluded from printing while the other images are not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};
        }
        
        /// <summary>
        /// Each status dialog from here to the Ok page shares the same four leading attributes
        /// (menu constraint, WINDOW_DIALOG style, DROP_METHOD access, constant item list) and
        /// differs only in its item-list type and label; the label names the DeviceModelResources
        /// set and a key, then an identifier string and literal texts such as "Failure (F)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Failure", "8d755d4b-b594-7868-4e56-53946b7c8829", 
                            "Failure (F)", "Failure")};
        }
        
        /// <summary>
        /// Maintenance-required dialog; its item list comes from
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList and its label key is
        /// MaintenanceRequired.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", 
                            "efd8cdcb-36fb-ea9e-d7cf-eeeab9c8c691", "Maintenance required (M)", "Failure")};
        }
        
        /// <summary>
        /// Function-check dialog built the same way, with label key FunctionCheck and text
        /// "Function check (C)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "f2bfb369-b583-4f6b-5562-7b8f72806b8b", 
                            "Function check (C)", "Failure")};
        }
        
        /// <summary>
        /// Out-of-specification dialog; the label key EventOutOfSpecification differs from the
        /// method name, so search by key when changing the text resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", 
                            "3e343247-943d-2608-4e28-3c76dbceeae9", "Out of specification (S)", "Failure")};
        }
        
        /// <summary>
        /// No-effect dialog, fifth of the status dialogs; its items come from
        /// Root_DiagnosticPageContent_NoEffect_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "fd7f5b7c-8088-6b61-6558-7448646a818b", "No effect (N)", 
                            "Failure")};
        }
        
        /// <summary>
        /// Ok dialog uses the same dialog attribute set as the five status dialogs above, with
        /// label key OK_UpperCase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW_DIALOG), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "fbc2b2e5-178b-6861-5150-506253748c8d", "OK", 
                            "Failure")};
        }
        
        /// <summary>
        /// Header graph takes Empty_List as its item list, so it holds no menu entries of its own;
        /// its content comes from the plugin style, given as a GROUP with a plugin assembly, a
        /// control type name and an empty string as the last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Empty_List)), 
                    new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", @"PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", System.String.Empty))};
        }
        
        /// <summary>
        /// Idetification area menu specific attributes
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            // Carries no style attribute, unlike the three identification-area parts below, which
            // each set a named style string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }
        
        /// <summary>
        /// Attributes for Identification area parameters
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            // Style is given as the string "IDENTIFICATION_AREA_PARAMETERS" rather than an
            // EnumMenuStyle value; the string must match what the style handler expects.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        
        /// <summary>
        /// Attributes for Identification area image left
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            // Left image part pairs IdentificationAreaMenuImageLeftItemsList with the
            // "IDENTIFICATION_AREA_LEFT_IMAGE" style string.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        
        /// <summary>
        /// Attributes for Identification area image right
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            // Mirror of the left image method, with the right item list and
            // "IDENTIFICATION_AREA_RIGHT_IMAGE" style.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        
        /// <summary>
        /// Root page uses PAGE style and Root_PageWithImage_MenuItemsList; it shares the
        /// NMS8x_Online resource key with OnlineDeviceMenu but passes a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Online", "1d21f1e6-33fc-a890-7d9e-9fc8b6a6a4c3", 
                            "NMS8x", "Online menu")};
        }
        
        /// <summary>
        /// Only set in this file with ConstantEDDMenuEntryRootAttribute, and it uses MENU_ITEM
        /// style with RootOnlineMenuItemsList, so this is the menu marked as the entry root rather
        /// than the image page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ITEM), 
                    new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
                    new ConstantEDDMenuEntryRootAttribute(), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Online", "1d21eeea-3a0d-a890-7d9e-9fc8b6a6a4c3", "NMS8x", 
                            "Online menu")};
        }
        
        /// <summary>
        /// Commissioning check is a PROCEDURE menu whose items are dynamic:
        /// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute refer to the same
        /// container name string, and the sequence and printable dependencies watch the same three
        /// parameters, SMS_CommissioningCheck2_1, SensorModuleServo_ActInstance and
        /// SMS_DrumTableCheckStatus_1; renaming the container or changing the watched parameters
        /// means editing every matching literal. UserLevelValidityAttribute receives level 2 and
        /// the shared user-level path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROCEDURE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), new string[] {
                                "Parameters.SMS_CommissioningCheck2_1", 
                                "Parameters.SensorModuleServo_ActInstance", 
                                "Parameters.SMS_DrumTableCheckStatus_1"}), 
                    new DependencyAttribute(typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), 
                            new string[] {
                                "Parameters.SMS_CommissioningCheck2_1", 
                                "Parameters.SensorModuleServo_ActInstance", 
                                "Parameters.SMS_DrumTableCheckStatus_1"}), 
                    new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", 
                            typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "c85f374e-7c1c-13fb-06f4-25420a0e3a26", 
                            "Commissioning check", "no description available"), 
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// HART configuration page has a fixed item list and PAGE style; its
        /// UserLevelValidityAttribute receives level 1 with the same path, one below the
        /// commissioning check's 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_13255956_478457031_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DROP_METHOD), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_13255956_478457031_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e2a76b-7848-181d-17f7-386f55695974", "Page 1", "Tooling Page #79"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
