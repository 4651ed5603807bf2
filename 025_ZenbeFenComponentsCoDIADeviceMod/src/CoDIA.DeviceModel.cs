/*
 * Builds the ordered contents of several online device pages and their wizard frames as arrays of
 * menu list items. Each provider's GetList builds a new list on every call, so nothing is shared
 * between providers or between calls. A page provider lists parameter entries, then images, then
 * localized help text, with column breaks between these groups. A wizard provider lists a progress
 * image, a large title and a row break, and then refers to the page by a menu id that matches the
 * page provider's class name without the "_MenuItemsList" suffix.
 */
using System.Collections.Generic;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.ExportElements;
using CoDIA.Extension.DataTypes.ExportElements.Cluster;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GridCells;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Property;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Export;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x 
{
/// <summary>
/// Content of the build-up detection welcome page: three yes/no-style parameters, one image, then
/// an introduction followed by a heading and a help paragraph for each parameter.
/// </summary>
internal class Online_BuildUpDetectionWelcomePage_725956181_772414581_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Order matters: items appear in insertion order, and the two column breaks divide the
    /// parameters, the image and the text.
    /// </summary>
    public MenuListItem[] GetList()
    {
        List < MenuListItem > items = new List<MenuListItem>();
        // Parameter entries are named by their id alone; the same ids reappear later with a
        // "Parameters." prefix in the text items that explain them.
        items.Add(new ParameterMenuListItem("Local_BuildUpDetectionWizardDefaultVal_1"));
        // Only this parameter carries MenuListItemAttribute.ShowColon; the other two use the
        // constructor without attributes.
        items.Add(new ParameterMenuListItem("Local_BuildUpDetectionActive_1", MenuListItemAttribute.ShowColon));
        items.Add(new ParameterMenuListItem("Local_DeactivateBuildUpDetection_1"));
        // Ends the parameter group; the image after it starts the next group.
        items.Add(new ColumnbreakMenuListItem());
        // ImageID.Undefined is passed, and the picture is given instead as a reference to a data
        // object by name, shown with a separation line above it.
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("BuildUpDetectionWelcomePage_725956181_772414581_1_Image")));
        items.Add(new ColumnbreakMenuListItem());
        // The introduction has no trailing flag or parameter path, unlike the per-parameter texts
        // below. LocalizedString receives a resource set name, a key, an identifier, the English
        // text inline and a note.
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "BuildUpDetectionWelcomePage_OH", "fe4a5914-472e-276e-da85-e0f309febbca", "This wizard configures the automatic build-up detection.\n\nBasic idea:\nBuild-up at the antenna increases the area of the incoupling signal and can thus be detected automatically.\nThe build-up detection can, for example, be linked to a compressed-air system to clean the antenna.\n\nStarting the configuration:\nAfter clicking 'Next', a number of device parameters are preset to specific values. This may take some time.\n\nAttention:\nAny previous settings of these parameters are overwritten.  If the wizard is cancelled before all parameters have been set, the device may be in an undefined state.\n\nNote:\nThe automatic build-up detection requires a minimum distance of 1.5m (5ft) between the antenna and the product surface.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
));
        // A single-space string used as a blank spacer between the introduction and the first
        // parameter heading.
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
));
        // Headings use the Font flags (true, false, true) and help paragraphs use (false, false,
        // false), both at size 100.0 in black. Each one ends with true and the "Parameters." path
        // of the parameter it belongs to.
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "BuildUpWizardDefaultValues", "8470462e-b064-886c-8350-599b6171a21b", "Start wizard with default values?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_BuildUpDetectionWizardDefaultVal_1"));
        // Help paragraph paired with the heading above through the same parameter path,
        // Local_BuildUpDetectionWizardDefaultVal_1.
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "BuildUpDetectionWizardDefaultVal_OH", "b5c295b5-00c1-a86a-7aa7-9c63281e1d33", "Mark 'Yes' to start the build-up detection wizard with default values.\n\nAny previous changes to build-up-detection related parameters are ignored and their default settings are used instead.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_BuildUpDetectionWizardDefaultVal_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "BuildUpWizardDetectionActive", "e970462e-be68-7674-7869-66704f809891", "Build up detection active?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_BuildUpDetectionActive_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "BuildUpDetectionActive_OH", "664d292c-9034-198e-e0d6-ec03c1ed86fb", "'Yes' is marked if the build-up detection is currently active.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_BuildUpDetectionActive_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection", "87756e2d-9f75-475d-7a6f-6fa95f8688fb", "Deactivate Build-up detection?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_DeactivateBuildUpDetection_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection_OH", "4c091510-8a6d-2c18-3727-5e6c065f3b0e", "Mark 'Yes' to deactivate the build-up detection. Parameters related to build-up detection are not changed.\n\nIf required, the build-up detection can be reactivated by going through this wizard again and confirming all parameter values.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_DeactivateBuildUpDetection_1"));
        // ToArray copies the list into the array the interface returns.
        return items.ToArray();
    }
}

/// <summary>
/// Wizard frame around the welcome page: progress image, title, row break, then the page itself as
/// a nested menu.
/// </summary>
internal class Online_Wizard_BuildUpDetectionWelcomePage_725956181_772414581_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        List < MenuListItem > items = new List<MenuListItem>();
        // The progress image name uses the same page prefix as the page's own image, with the
        // suffix "_Progress_Image".
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("BuildUpDetectionWelcomePage_725956181_772414581_1_Progress_Image")));
        // The title uses a larger font size than the body text (200.0 against 100.0), the Font
        // flags (true, false, false) and the color RGB (0, 89, 122).
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "BuildUpDetection", "251e1635-fcd2-cede-bc95-b1b2c4b782c6", "Build-up detection", "Wizard help text")
        , new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)
));
        // The row break keeps the title on its own row above the nested page.
        items.Add(new RowbreakMenuListItem());
        // This id is the welcome page provider's class name without "_MenuItemsList", so the frame
        // and the page are linked only through this string.
        items.Add(new MenuMenuListItem("Online_BuildUpDetectionWelcomePage_725956181_772414581_1"));
        return items.ToArray();
    }
}

/// <summary>
/// Administration page: two parameters and one image with no help text, so the list ends after the
/// image group.
/// </summary>
internal class Online_AdministrationPage_730819160_227812342_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        List < MenuListItem > items = new List<MenuListItem>();
        // Parameter ids here use the DISP_ and STD_ prefixes instead of Local_.
        items.Add(new ParameterMenuListItem("DISP_PrivateCode_1"));
        items.Add(new ParameterMenuListItem("STD_ResetLevel_1"));
        items.Add(new ColumnbreakMenuListItem());
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("AdministrationPage_730819160_227812342_1_Image")));
        return items.ToArray();
    }
}

/// <summary>
/// Page for test procedure B: five parameters, a group of five images, then a heading and a help
/// paragraph for each parameter.
/// </summary>
internal class Online_B1_ReferenceMediumMethod_735893091_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        List < MenuListItem > items = new List<MenuListItem>();
        // The five parameter entries here match, in order, the five heading/help pairs added after
        // the second column break.
        items.Add(new ParameterMenuListItem("Local_ResetWriteProtection_1"));
        items.Add(new ParameterMenuListItem("SILProof_TestContainerWithMediumAvailable_1"));
        items.Add(new ParameterMenuListItem("SILProof_DeviceInTestContainer_1"));
        items.Add(new ParameterMenuListItem("SILProof_TankContainerGeometryDeviating_1"));
        items.Add(new ParameterMenuListItem("SILProof_SafetyFunction_1"));
        items.Add(new ColumnbreakMenuListItem());
        // The first image is the page image, as in the other pages. The ones after it add instance
        // names such as ResetWriteProtection_Instance_1 and SafetyFunction_Instance_1 followed by
        // a value name.
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_Image")));
        // All image items in this group use ShowTopSeperationLine, so each one is drawn with a
        // separator above it.
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_ResetWriteProtection_Instance_1_Image")));
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image")));
        // The MAX, MIN, PleaseSelect and RangeMonitoring image names repeat the value names used
        // in the SafetyFunction help text below.
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image")));
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image")));
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image")));
        // Second column break: the text group with headings and help paragraphs starts here.
        items.Add(new ColumnbreakMenuListItem());
        // From here on, items come in pairs: a heading with the Font flags (true, false, true)
        // followed by a help paragraph with (false, false, false), both tied to the same
        // "Parameters." path.
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762e-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_ResetWriteProtection_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343b-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.Local_ResetWriteProtection_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "TestContainerAvailable", "777e433f-ab7e-6f6b-7945-772d09041e28", "Test tank available?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_TestContainerWithMediumAvailable_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "TestContainerWithReferenceMediumAvailable_OH", "0918c7e3-e7c7-b594-539c-b5af91ceaae4", "Provide a test tank with a suitable reference medium. Then confirm by selcting 'Yes'.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_TestContainerWithMediumAvailable_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "DeviceInstalled", "7e78672d-4a05-030d-0cf8-08080316291b", "Device installed?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_DeviceInTestContainer_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "DeviceInTestContainer_OH", "485b24d8-7df3-d6af-e5bd-e003d09efbf6", "Install the device on the test tank. Then confirm by selecting 'Yes'.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_DeviceInTestContainer_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "TankContainerGeometryDeviating", "e0ecb02e-b982-6479-8052-56927f6d7f9c", "Tank geometry deviating?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_TankContainerGeometryDeviating_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "TankContainerGeometryDeviating_OH", "c1c39a8c-cab4-761f-4c56-3d2f1f6e7453", "Specify whether the test tank has a different geometry than the process container. If yes, a new interference echo mapping will be recorded.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_TankContainerGeometryDeviating_1"));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c8-4a14-fefc-080a-1c050a11182e", "Safety function?", "Wizard help text")
        , new Font(true, false, true, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_SafetyFunction_1"));
        // The last help paragraph describes the three monitoring choices. It has no blank spacer
        // before it, unlike the welcome page's introduction.
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3da-25df-984b-6a61-7cac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black, Color.Empty)
        
, true, "Parameters.SILProof_SafetyFunction_1"));
        return items.ToArray();
    }
}

/// <summary>
/// Wizard frame for test procedure B, built the same way as the build-up detection frame, with its
/// own progress image and title text.
/// </summary>
internal class Online_Wizard_B1_ReferenceMediumMethod_735893091_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        List < MenuListItem > items = new List<MenuListItem>();
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("B1_ReferenceMediumMethod_735893091_632295780_1_Progress_Image")));
        items.Add(new StringMenuListItem(ImageID.Undefined, new LocalizedString("DeviceModelResources", "TestProcedureX_B", "f3b8e0e6-2eef-d5aa-877a-79e1c9a69a82", "Test procedure B", "Wizard help text")
        , new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)
));
        items.Add(new RowbreakMenuListItem());
        // This id matches the procedure B page provider's class name without "_MenuItemsList".
        items.Add(new MenuMenuListItem("Online_B1_ReferenceMediumMethod_735893091_632295780_1"));
        return items.ToArray();
    }
}

/// <summary>
/// Device information page: five STD_ENP parameters, a nested record menu, then the page image.
/// </summary>
internal class Online_DeviceInfoPage1_739996841_1809940147_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        List < MenuListItem > items = new List<MenuListItem>();
        items.Add(new ParameterMenuListItem("STD_ENPDeviceTag_1"));
        items.Add(new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"));
        items.Add(new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"));
        items.Add(new ParameterMenuListItem("STD_ENPDeviceName_1"));
        items.Add(new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"));
        // A nested menu entry in the middle of the parameter group; it is placed before the column
        // break, so it sits in the same group as the parameters.
        items.Add(new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1"));
        items.Add(new ColumnbreakMenuListItem());
        // The only image on this page; this page has no help text, so the list ends with this
        // image.
        items.Add(new ImageMenuListItem(ImageID.Undefined, MenuListItemAttribute.ShowTopSeperationLine, new DataObjectReferenceValue("DeviceInfoPage1_739996841_1809940147_1_Image")));
        return items.ToArray();
    }
}
}
