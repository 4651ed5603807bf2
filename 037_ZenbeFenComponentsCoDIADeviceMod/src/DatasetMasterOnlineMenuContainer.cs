/*
 * Builds the decorator attribute sets that describe the elements of this device model's online
 * menu: the status images for each diagnostic category, the dashboard pages behind those
 * categories, the identification area, the root menu and several expert and setup sub-menus. Each
 * method is a private static factory that takes no input and returns a freshly allocated array, so
 * no attribute instance is shared between elements or between calls. The diagnostic image
 * factories tie their image to the same five event-category parameter paths through a dependency
 * type. Menu factories point at item-list types and labels that live in resource sets named by
 * string.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x 
{
    public partial class  DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Status image that never changes: it has no constraints and uses a constant image path
        /// from the ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  FMCS_Ok_DiagnosticImage_Attrs()
        {
            // Array order follows the pattern used throughout the file, with the constraint
            // attribute first and the presentation attributes after it.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),
            };
        }
        
        /// <summary>
        /// Unlike the OK image, the image path here is dynamic, and the dependency attribute names
        /// the five parameters the image follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The five paths all start with "$.Parameters." and differ only in the item digit, 1
            // through 5. A new diagnostic item would have to be added here and in the three
            // sibling image factories to stay consistent.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
            };
        }
        
        /// <summary>
        /// Same structure as the failure image, with its own dependency type and the gray
        /// maintenance image as the dynamic path's starting file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // The parameter path list is identical to the failure image's list, so both images
            // watch the same five event categories.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
            };
        }
        
        /// <summary>
        /// Same pattern for the check category, with its own dependency type and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  FMCS_Check_DiagnosticImage_Attrs()
        {
            // The dependency type differs from its siblings while the watched paths stay the same.
            // The type decides how the five values map to this image.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
            };
        }
        
        /// <summary>
        /// Out-of-specification counterpart of the other dynamic images, starting from a gray image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Keep this path list in step with the other three dynamic image factories if the
            // watched parameters change.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
            };
        }
        
        /// <summary>
        /// Header image with a constant path. Of the six image factories in this class, only this
        /// one also carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  NE107_header_DiagnosticImage_Attrs()
        {
            // NotPrintableAttribute sits between the constraint and the image path, marking the
            // element as excluded from printing.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),
            };
        }
        
        /// <summary>
        /// Dashboard page for the failure category. It is read-only and takes its entries from a
        /// fixed item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The label takes the DeviceModelResources set, the key "Failure", an identifier and
            // two plain strings.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DASHBOARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "b2cadd5d-b787-3a44-6b65-799670786f7b", "Failure (F)", "Failure"),
            };
        }
        
        /// <summary>
        /// Dashboard page for the maintenance category. Its layout matches the failure page and
        /// only the item list and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // The label key here is "MaintenanceRequired", so a text change belongs in that
            // resource entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DASHBOARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "01171cc5-1aea-aac4-ebcc-ebccf9f10bd1", "Maintenance required (M)", "Failure"),
            };
        }
        
        /// <summary>
        /// Dashboard page for the function-check category, built exactly like the other category
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Root_DiagnosticPageContent_Check_Attrs()
        {
            // Menu style DASHBOARD and READ access are repeated on every category page, so a style
            // change has to be made in each factory.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DASHBOARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "b9cec0bf-1dd1-9062-6b54-509977849776", "Function check (C)", "Failure"),
            };
        }
        
        /// <summary>
        /// Dashboard page for the out-of-specification category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // The item-list type passed here is the only part, besides the label, that separates
            // this page from its siblings.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DASHBOARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "231d401e-6846-0f40-4a0e-2736704a585d", "Out of specification (S)", "Failure"),
            };
        }
        
        /// <summary>
        /// Dashboard page shown for the OK state, with the same constraint, style and access as the
        /// category pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Root_DiagnosticPageOk_Attrs()
        {
            // The label uses the resource key "OK_UpperCase" from DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DASHBOARD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "9ac2e1c1-26d4-8fde-cc5c-698f73726c49", "OK", "Failure"),
            };
        }
        
        /// <summary>
        /// Header graph element that sets no fixed style. Its content comes from a plugin control
        /// named in a dynamic menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  NE107_header_DiagnosticGraph_Attrs()
        {
            // Empty_List is given as the value list, so the menu itself contributes no items and
            // the content comes from the plugin.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", String.Empty)),
            };
        }
        
        /// <summary>
        /// Menu for the identification area, with no constraints and entries taken from a fixed
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  OnlineIdentificationAreaMenu_Attrs()
        {
            // No style or label is set here, unlike the parameter and image variants that follow.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
            };
        }
        
        /// <summary>
        /// Parameter block of the identification area, marked by a custom style string instead of
        /// an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  OnlineIdentificationAreaParameters_Attrs()
        {
            // The style string "IDENTIFICATION_AREA_PARAMETERS" is matched by text, so it must be
            // spelled exactly as the consumer expects.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };
        }
        
        /// <summary>
        /// Left image slot of the identification area, distinguished from the right slot only by
        /// its item list and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  IdentificationAreaMenuImageLeft_Attrs()
        {
            // Style string "IDENTIFICATION_AREA_LEFT_IMAGE" pairs with
            // "IDENTIFICATION_AREA_RIGHT_IMAGE" in the next factory.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
        }
        
        /// <summary>
        /// Right image slot of the identification area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  IdentificationAreaMenuImageRight_Attrs()
        {
            // Same three-attribute layout as the left slot.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
        }
        
        /// <summary>
        /// Read-only page that holds the device image. It shares the resource key
        /// "Micropilot5x_Online" with the root menu but uses a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  RootPageWithDeviceImage_Attrs()
        {
            // PAGE style is used here, where the root menu uses MENU.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "2a0807d7-462b-e609-f6f4-103f2e0f2022", "Micropilot 5x", "Online menu"),
            };
        }
        
        /// <summary>
        /// Root of the online menu. It is the only factory in this class that adds
        /// ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  OnlineDeviceMenu_Attrs()
        {
            // The entry-root attribute sits between the value list and the access attribute. Its
            // position follows the array order and does not change which attributes are present.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "3a0807d7-462b-e609-f6f4-103f2e0c2429", "Micropilot 5x", "Online menu"),
            };
        }
        
        /// <summary>
        /// Read-only page for linearization, limited by a user-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_LinPage_BaseExpert_8877110_2127960746_1_Attrs()
        {
            // UserLevelValidityAttribute receives the level 1 and the parameter path held in
            // _String_Parameters_LocalUserLevel, which is the same pair used by the three
            // factories that follow.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "12d0f710-dda3-c5c1-c8c6-e2f3a49bc8b2", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Analog-input sub-menu whose item list is dynamic, unlike the constant lists elsewhere in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_AnalogInputsExpert_23103618_199076882_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets two new Boolean arrays of length 6, each
            // starting all false as C# defaults. The dependency attribute links a separate
            // dependency type to Parameters.AnalogInput_ActInstance, a path written without the
            // "$." prefix used by the image dependencies.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new Boolean[6], new Boolean[6]),
                new DependencyAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), new String[]{"Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "1f09a4a3-e9cc-a7e3-c0b9-f1ec96b6c5a3", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Read-only setup sub-menu with a constant item list and the same user-level rule as the
        /// other sub-menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_Setup_33101320_0_1_Attrs()
        {
            // The label key is "SetupX".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_33101320_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "64425c6b-b998-4605-f9ec-0539251014e4", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Read-only sub-menu whose label resolves through the key "SwitchOutput".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()
        {
            // The attribute order and the user-level pair match the setup factory, so both menus
            // follow the same user-level parameter.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "444a4424-3931-0e02-17f0-c0dccbb3c313", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
