/*
 * Supplies the attribute sets that describe elements of a HART online session's menu tree: the
 * status images, the diagnostic category grids, the identification-area sections, the root page
 * and root menu, and two wizards. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array on every call. No state is shared and calls can happen in
 * any order. A menu's ConstantEDDMenuValueListAttribute names the item-list type for its contents.
 * This links each menu to the elements it lists, such as Root_PageWithImage_MenuItemsList or
 * RootOnlineMenuItemsList.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Emit;


using CoDIA.Infrastructure;
using IDeviceDefinitions = CoDIA.Extension.DataTypes.IDeviceDefinitions;
using IUserSettings = CoDIA.Extension.DataTypes.IUserSettings;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parser;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
//---------------------------DatasetOnlineMenuContainer----------------------


public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{
    /// <summary>
    /// Uses a constant image path with no dependency, so this image does not change with the
    /// diagnostic event parameters the other status images react to.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
        };   
    }




    /// <summary>
    /// Starts from the gray failure image through a dynamic path. The dependency type
    /// FMCS_Failure_DiagnosticImage_DiagnosisDep is declared against the five event category
    /// parameters, SPV_DiagItem1EventCategory_1 through SPV_DiagItem5EventCategory_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
        // The same five parameter paths appear in the maintenance, check and out-of-specification
        // image methods. A change to the set of diagnostic items has to be made in all four lists.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
            new DependencyAttribute(typeof (FMCS_Failure_DiagnosticImage_DiagnosisDep),new []{
                @"$.Parameters.SPV_DiagItem1EventCategory_1",
                @"$.Parameters.SPV_DiagItem2EventCategory_1",
                @"$.Parameters.SPV_DiagItem3EventCategory_1",
                @"$.Parameters.SPV_DiagItem4EventCategory_1",
                @"$.Parameters.SPV_DiagItem5EventCategory_1"})
        };   
    }




    /// <summary>
    /// Pairs the maintenance image with its own dependency type, declared against the same five
    /// event category parameters as the failure image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif"),
            new DependencyAttribute(typeof (FMCS_Maintenance_DiagnosticImage_DiagnosisDep),new []{
                @"$.Parameters.SPV_DiagItem1EventCategory_1",
                @"$.Parameters.SPV_DiagItem2EventCategory_1",
                @"$.Parameters.SPV_DiagItem3EventCategory_1",
                @"$.Parameters.SPV_DiagItem4EventCategory_1",
                @"$.Parameters.SPV_DiagItem5EventCategory_1"})
        };   
    }




    /// <summary>
    /// Pairs the function-check image with FMCS_Check_DiagnosticImage_DiagnosisDep over the same
    /// five event category parameter paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
            new DependencyAttribute(typeof (FMCS_Check_DiagnosticImage_DiagnosisDep),new []{
                @"$.Parameters.SPV_DiagItem1EventCategory_1",
                @"$.Parameters.SPV_DiagItem2EventCategory_1",
                @"$.Parameters.SPV_DiagItem3EventCategory_1",
                @"$.Parameters.SPV_DiagItem4EventCategory_1",
                @"$.Parameters.SPV_DiagItem5EventCategory_1"})
        };   
    }




    /// <summary>
    /// Pairs the out-of-specification image with its own dependency type over the same five event
    /// category parameter paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
            new DependencyAttribute(typeof (FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),new []{
                @"$.Parameters.SPV_DiagItem1EventCategory_1",
                @"$.Parameters.SPV_DiagItem2EventCategory_1",
                @"$.Parameters.SPV_DiagItem3EventCategory_1",
                @"$.Parameters.SPV_DiagItem4EventCategory_1",
                @"$.Parameters.SPV_DiagItem5EventCategory_1"})
        };   
    }




    /// <summary>
    /// Like the four category images, this path is dynamic, but no DependencyAttribute is attached.
    /// It is also the only status image given as a .png rather than a .gif.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png")
        };   
    }




    /// <summary>
    /// Adds NotPrintableAttribute, so this header image is the one image element here marked as not
    /// printable. Its path is constant.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
        };   
    }




    /// <summary>
    /// Builds a GRID menu with SHOW access whose items come from
    /// Root_DiagnosticPageContent_Failure_MenuItemsList. The label arguments are a resource set, a
    /// resource key, an identifier string, default text and a final text argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c49-b594-7868-4e56-50946b7c8829", "Failure (F)", "Failure")
        };   
    }




    /// <summary>
    /// Same shape as the failure grid, with its own item list and the MaintenanceRequired resource
    /// key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc9-36fb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Failure")
        };   
    }




    /// <summary>
    /// Same shape as the failure grid, with the function-check item list and the FunctionCheck
    /// resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb267-b583-4f6b-5562-788f72806b8b", "Function check (C)", "Failure")
        };   
    }




    /// <summary>
    /// Same shape as the failure grid, with the out-of-specification item list and the
    /// EventOutOfSpecification resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343145-943d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Failure")
        };   
    }




    /// <summary>
    /// Same shape as the failure grid, with the no-effect item list and the NoEffect resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "f57f5a7a-8088-6b61-6558-7148646a818b", "No effect (N)", "Failure")
        };   
    }




    /// <summary>
    /// Grid for the OK state. Its label uses the OK_UpperCase resource key with default text "OK".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e3-178b-6861-5150-4d6253748c8d", "OK", "Failure")
        };   
    }




    /// <summary>
    /// This menu carries no label and lists Empty_List. Its appearance comes from a dynamic PLUGIN
    /// style whose arguments are "GROUP", a plugin assembly file name, a control type name and an
    /// empty string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
    {
        // The style attribute is dynamic, unlike the constant styles on the other grids. This is
        // the one place in this class where a menu is rendered by an external control.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
            new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))
        };   
    }




    /// <summary>
    /// Uses NoConstraintsAttribute rather than EDDMenuConstraintAttribute and sets no style or
    /// access attribute. Only the item list OnlineIdentificationAreaMenuItemsList is attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
        };   
    }




    /// <summary>
    /// Styles the identification-area parameter block with the string style
    /// "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
        };   
    }




    /// <summary>
    /// Left image slot of the identification area. It uses the string style
    /// "IDENTIFICATION_AREA_LEFT_IMAGE" and its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
        };   
    }




    /// <summary>
    /// Right image slot, the counterpart of the left one, using the string style
    /// "IDENTIFICATION_AREA_RIGHT_IMAGE".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
        };   
    }




    /// <summary>
    /// A COLLECTION-style page over Root_PageWithImage_MenuItemsList. Its label shares the resource
    /// key and default text with the root menu below but passes a different identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COLLECTION),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Micropilot6x_Online", "1419090e-4124-0f11-0cec-013be3b9b1a3", "Micropilot 6x", "Online menu")
        };   
    }




    /// <summary>
    /// This is the only attribute set in this class with ConstantEDDMenuEntryRootAttribute. That
    /// marks this MENU-style element, listing RootOnlineMenuItemsList, as the entry point of the
    /// online menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
        // Attribute order here differs from the other menus: the value list and entry-root
        // attributes come before access and label. Each attribute is still a separate array
        // element.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
            new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
            new ConstantEDDMenuEntryRootAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantLabelAttribute("DeviceModelResources", "Micropilot6x_Online", "1419090e-4124-0f11-0ce9-0542f3b9b1a3", "Micropilot 6x", "Online menu")
        };   
    }




    /// <summary>
    /// A GRID with SHOW access and no label attribute, whose items come from
    /// Online_ResetMinMaxValues_6210659_369684652_1_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_6210659_369684652_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_6210659_369684652_1_MenuItemsList))
        };   
    }




    /// <summary>
    /// WIZARD-style menu for resetting min./max. values. It carries a user-level validity attribute
    /// with level 1 tied to _String_Parameters_LocalUserLevel, plus a label whose default text is
    /// "Reset min./max.".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_6210659_369684652_1_Attrs()
    {
        // The array holds nine entries here. UserLevelValidityAttribute appears both before and
        // after the label.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_6210659_369684652_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f2-0f03-b0a6-9778-7ae7b824386d", "Reset min./max.", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };   
    }




    /// <summary>
    /// A second WIZARD with the same attribute layout as the reset wizard, listing
    /// Online_Wizard_AdditionalSettings1_13746405_369684652_1_MenuItemsList. It is labelled with
    /// the EndOfCommisioning resource key and default text "End of commissioning".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_13746405_369684652_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SHOW),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_13746405_369684652_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1b265220-21d5-c592-9994-a2e3cbadabbb", "End of commissioning", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };   
    }
}

}
