/*
 * Builds the decorator attribute arrays that describe part of an online HART device model:
 * diagnostic status images, diagnostic category pages, the identification area, the two root
 * online menus and a few device pages. Each private static method returns a newly allocated array
 * on every call, so callers never share an instance. The arrays come in two shapes. Images and
 * identification-area entries start with NoConstraintsAttribute, while menus start with
 * EDDMenuConstraintAttribute and add a style, an access value, a value list type naming the item
 * list class and a resource-backed label. Four of the five status images share one set of five
 * diagnostic event category parameters as their dependency.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
    /// <summary>
    /// The OK image is the only status image built with ConstantEDDImagePathAttribute, and it
    /// declares no DependencyAttribute, so no diagnostic parameter is tied to it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       FMCS_Ok_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"),};
    }

    /// <summary>
    /// The failure image uses DynamicEDDImagePathAttribute, constructed with the gray file name.
    /// Its DependencyAttribute pairs the type FMCS_Failure_DiagnosticImage_DiagnosisDep with the
    /// event category paths of diagnostic items 1 to 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       FMCS_Failure_DiagnosticImage_Attrs()
    {
        // These five paths match, in the same order, the maintenance, check and
        // out-of-specification images below. A change to which diagnostic items are watched
        // therefore touches all four arrays.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"), 
            new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),};
    }

    /// <summary>
    /// Follows the same shape as the failure image, with a gray maintenance file and its own
    /// dependency type, FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       FMCS_Maintenance_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), 
            new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),};
    }

    /// <summary>
    /// Follows the same shape as the failure image, but with a non-gray file name and
    /// FMCS_Check_DiagnosticImage_DiagnosisDep as the dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       FMCS_Check_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), 
            new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),};
    }

    /// <summary>
    /// Follows the same shape, with FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep as the
    /// dependency type and the same five watched parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"), 
            new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"),};
    }

    /// <summary>
    /// This header image is the only entry in the file with NotPrintableAttribute. Like the OK
    /// image, its path is constant and it has no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       NE107_header_DiagnosticImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"),};
    }

    /// <summary>
    /// This is the first of five diagnostic page menus. All five share EDDMenuConstraintAttribute,
    /// style value 3 and access value 0, so they differ only in their item list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Root_DiagnosticPageContent_Failure_Attrs()
    {
        // The item list type Root_DiagnosticPageContent_Failure_MenuItemsList supplies the entries
        // of this page. The label combines the DeviceModelResources set, the key Failure, an
        // identifier and two literal strings.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Failure_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755a48-b594-7868-4e56-51946b7c8829", "Failure (F)", "Failure"),};
    }

    /// <summary>
    /// This page uses the same layout as the failure page, with the key MaintenanceRequired and its
    /// own item list type. Its last literal label string is "Failure", the same as on the failure
    /// page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Root_DiagnosticPageContent_Maintenance_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8cac8-36fb-ea9e-d7cf-eceab9c8c691", "Maintenance required (M)", "Failure"),};
    }

    /// <summary>
    /// This page uses the same layout, with the key FunctionCheck and
    /// Root_DiagnosticPageContent_Check_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Root_DiagnosticPageContent_Check_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Check_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb066-b583-4f6b-5562-798f72806b8b", "Function check (C)", "Failure"),};
    }

    /// <summary>
    /// This page uses the same layout, with the key EventOutOfSpecification and
    /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36342f44-943d-2608-4e28-3a76dbceeae9", "Out of specification (S)", "Failure"),};
    }

    /// <summary>
    /// The OK page is the fifth diagnostic page. Its key OK_UpperCase and its item list type are
    /// the only points where it differs from the other four.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Root_DiagnosticPageOk_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageOk_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2afe2-178b-6861-5150-4e6253748c8d", "OK", "Failure"),};
    }

    /// <summary>
    /// This menu has no label attribute and takes its items from Empty_List. Its content comes from
    /// the style instead: DynamicEDDMenuStyleAttribute wraps EDDMenuStyle.PLUGIN, called with
    /// "GROUP", an assembly file name, a control type name and string.Empty.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       NE107_header_DiagnosticGraph_Attrs()
    {
        // Unlike the diagnostic pages, this array declares no ConstantEDDMenuStyleAttribute; the
        // dynamic style attribute takes its place.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Empty_List)), 
            new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty)),};
    }

    /// <summary>
    /// The outer identification-area menu carries only NoConstraintsAttribute and its item list
    /// type. It sets no style, access or label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       OnlineIdentificationAreaMenu_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaMenuItemsList)), };
    }

    /// <summary>
    /// The parameter block names its style with the string "IDENTIFICATION_AREA_PARAMETERS" instead
    /// of an EnumMenuStyle cast.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       OnlineIdentificationAreaParameters_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaParameterItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),};
    }

    /// <summary>
    /// The left image block follows the same string-style pattern as the parameter block, with its
    /// own item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       IdentificationAreaMenuImageLeft_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),};
    }

    /// <summary>
    /// The right image block mirrors the left one, changing only the item list type and the style
    /// string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       IdentificationAreaMenuImageRight_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),};
    }

    /// <summary>
    /// This page and OnlineDeviceMenu below share the resource key and the literal label texts but
    /// carry different identifiers. This page uses style value 2 and
    /// Root_PageWithImage_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       RootPageWithDeviceImage_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Root_PageWithImage_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-1ef5f6f8eccc", "Levelflex FMP5x", "Online menu"),};
    }

    /// <summary>
    /// Of all arrays in this file, only this one includes ConstantEDDMenuEntryRootAttribute. It
    /// also uses style value 5 and RootOnlineMenuItemsList. Its attribute order differs from the
    /// other menus, with the value list and entry-root attributes placed before the access
    /// attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       OnlineDeviceMenu_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
            new ConstantEDDMenuValueListAttribute(typeof (RootOnlineMenuItemsList)),
            new ConstantEDDMenuEntryRootAttribute(),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-1ef2fa00fccc", "Levelflex FMP5x", "Online menu"),};
    }

    /// <summary>
    /// This device page adds UserLevelValidityAttribute, pairing the number 1 with
    /// _String_Parameters_LocalUserLevel. Its style value 2 and access value 0 match the root page
    /// with image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Online_AutomaticDcCalculation_9201866_1483702883_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "d00bef06-5e0d-4a2d-3d43-3f7e28ac87bc", "Automatic DC calculation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
    }

    /// <summary>
    /// This page has the same user-level pairing (1 with _String_Parameters_LocalUserLevel) as the
    /// calculation page. It differs by using style value 7, the only occurrence of that value in
    /// the file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Online_SILMeasurementModeConfirm_41645283_1042222900_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SILMeasurementModeConfirm_41645283_1042222900_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "ea2823ee-4f25-f3b7-ee1a-2162f1d7aea8", "SIL/WHG confirmation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
    }

    /// <summary>
    /// This is the only page here that passes 3 to UserLevelValidityAttribute; the other three
    /// device pages pass 1. Its style and access values match the calculation page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Online_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1e35250d-4d3f-1131-0792-d7c1b8bab1cb", "Sensor properties 2", "Tooling Page #74.2"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),};
    }

    /// <summary>
    /// This page has the same attribute set as the calculation page: style value 2, access value 0
    /// and user level 1. Only its item list type and label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] 
       Online_DistancePage1_72334070_1779676113_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantEDDMenuValueListAttribute(typeof (Online_DistancePage1_72334070_1779676113_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbcea8-dea9-999f-6a15-366256504793", "Distance 1", "Tooling Page #59.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),};
    }
}
}
