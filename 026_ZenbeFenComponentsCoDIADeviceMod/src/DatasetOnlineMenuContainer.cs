/*
 * Builds the decorator attribute arrays for the data objects of an online device session's menus:
 * the diagnostic status images, the diagnostic category pages and OK page, the status header
 * graph, the identification area, the two root menus and two tooling pages. Each static method
 * returns a new array on every call, so no attribute instance is shared between the objects that
 * use them. The methods keep no state and read no fields except _String_Parameters_LocalUserLevel,
 * so they can be called in any order. Within each array the attribute order is as written;
 * changing it changes only the order in which the array hands them out.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Commons;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ParseTree;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ReferenceExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RequestHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework.SessionObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.ReferenceExpressions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.MenuItemsList;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServiceInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ServiceInterfaces.Core;
using CoDIA.Extension.Frameworks.DataObjects.Singletons;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ReferenceExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.ServiceInterfaces.Core.SessionObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeMapping;
using CoDIA.Services;
using ReferenceExpression = CoDIA.Extension.Frameworks.DataObjects.Framework.ReferenceExpressions.ReferenceExpression;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        /// <summary>
        /// The OK image uses a constant image path, so it carries no dependency and shows "ok.gif"
        /// from the "ImageResources" set whatever the device reports.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};
        }
        /// <summary>
        /// The path is dynamic and starts at the gray failure image; the DependencyAttribute ties
        /// it to FMCS_Failure_DiagnosticImage_DiagnosisDep and the five
        /// SPV_DiagItem1..5EventCategory_1 parameters. So a change in any one of the five
        /// diagnostic item categories is what the dependency type reacts to. These paths carry a
        /// "$." prefix, unlike the parameter paths in the commissioning sequence attributes below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif")
              ,	new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// Same shape as the failure image: the same five event-category parameters, but its own
        /// dependency type and the gray maintenance image as the starting path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif")
              ,	new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// Same five parameters with FMCS_Check_DiagnosticImage_DiagnosisDep. Unlike the failure,
        /// maintenance and out-of-specification images, the starting file name has no "_gray"
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif")
              ,	new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// Out-of-specification counterpart of the failure image; keep its five parameter paths in
        /// step with the other three dependent images if the diagnostic items change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif")
              ,	new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")};
        }
        /// <summary>
        /// The path is declared dynamic but no DependencyAttribute is attached. So no parameter is
        /// listed for it, and it starts as "FMCS_noeffect.png", the only image here in PNG form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png")};
        }
        /// <summary>
        /// Constant header image for the status signal; NotPrintableAttribute is the only
        /// difference in form from the OK image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new NotPrintableAttribute()
              ,	new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};
        }
        /// <summary>
        /// The five diagnostic category pages and the OK page below share one layout: menu
        /// constraint, horizontal panel style, view-only access, a constant item list type, and a
        /// label. Each label gives a resource set, a resource key, an identifier string, the
        /// default text and a description. Only the item list type and label differ between them,
        /// so a new category page follows this same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_PANEL)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "Failure", "8d755d4b-b594-7868-4e56-53946b7c8829", "Failure (F)", "Failure")};
        }
        /// <summary>
        /// Maintenance page; its items come from
        /// Root_DiagnosticPageContent_Maintenance_MenuItemsList and its default label text is
        /// "Maintenance required (M)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_PANEL)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "efd8cdcb-36fb-ea9e-d7cf-eeeab9c8c691", "Maintenance required (M)", "Failure")};
        }
        /// <summary>
        /// Function check page; items from Root_DiagnosticPageContent_Check_MenuItemsList,
        /// view-only like the other category pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_PANEL)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "f2bfb369-b583-4f6b-5562-7b8f72806b8b", "Function check (C)", "Failure")};
        }
        /// <summary>
        /// Out-of-specification page; the label key "EventOutOfSpecification" differs from the
        /// image method's naming, so search by both when renaming.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_PANEL)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "3e343247-943d-2608-4e28-3c76dbceeae9", "Out of specification (S)", "Failure")};
        }
        /// <summary>
        /// No-effect page; pairs with the dynamic no-effect image above but, like every page here,
        /// has a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_PANEL)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "fd7f5b7c-8088-6b61-6558-7448646a818b", "No effect (N)", "Failure")};
        }
        /// <summary>
        /// OK page; label key "OK_UpperCase" with default text "OK".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_PANEL)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "fbc2b2e5-178b-6861-5150-506253748c8d", "OK", "Failure")};
        }
        /// <summary>
        /// The item list is Empty_List, so this menu contributes no items of its own. Its style is
        /// dynamic and names a plugin by assembly file and full type name as strings, with
        /// string.Empty as the last argument. Renaming or moving that control type therefore breaks
        /// the reference without any compile error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Empty_List))
              ,	new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))};
        }
        /// <summary>
        /// Only a constant item list is attached; unlike the other identification area menus it has
        /// no style attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }
        /// <summary>
        /// The style is given as the string "IDENTIFICATION_AREA_PARAMETERS" rather than an
        /// EnumMenuStyle value, so it must match the name expected wherever that style is handled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))
              ,	new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        /// <summary>
        /// Left image slot of the identification area, styled by the string
        /// "IDENTIFICATION_AREA_LEFT_IMAGE" with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
              ,	new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        /// <summary>
        /// Right image slot, mirroring the left one with "IDENTIFICATION_AREA_RIGHT_IMAGE" and its
        /// own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new NoConstraintsAttribute()
              ,	new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
              ,	new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        /// <summary>
        /// Document-style page whose items come from Root_PageWithImage_MenuItemsList. It uses the
        /// same label key, default text and description as the root menu below, with a different
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Online", "1d21f1e6-33fc-a890-7d9e-9fc8b6a6a4c3", "NMS8x", "Online menu")};
        }
        /// <summary>
        /// The one array here that uses ROOT style and ConstantEDDMenuEntryRootAttribute together;
        /// its items come from RootOnlineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT)
              ,	new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
              ,	new ConstantEDDMenuEntryRootAttribute()
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Online", "1d21eeea-3a0d-a890-7d9e-9fc8b6a6a4c3", "NMS8x", "Online menu")};
        }
        /// <summary>
        /// The same container name string appears in both SequenceDependencyAttribute and
        /// DynamicEDDMenuValueListAttribute; changing one without the other leaves them naming
        /// different containers. The sequence dependency and the printable dependency list the same
        /// three parameters: SMS_CommissioningCheck2_1, SensorModuleServo_ActInstance and
        /// SMS_DrumTableCheckStatus_1. Adding a parameter to one list without the other leaves them
        /// out of step. Validity is tied to user level 2 together with the name held in
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_SEQUENCE)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1")
              ,	new DependencyAttribute(typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1")
              ,	new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "c85f374e-7c1c-13fb-06f4-25420a0e3a26", "Commissioning check", "no description available")
              ,	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Document-style tooling page with a constant item list; it passes user level 1 with the
        /// same local user level name, where the commissioning check passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_13255956_478457031_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { 
            	new EDDMenuConstraintAttribute()
              ,	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT)
              ,	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW)
              ,	new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_13255956_478457031_1_MenuItemsList))
              ,	new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e2a76b-7848-181d-17f7-386f55695974", "Page 1", "Tooling Page #79")
              ,	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

    }
}
