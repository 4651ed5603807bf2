/*
 * Builds the fixed item layouts of several device configuration pages and their wizard wrappers,
 * one class per page, each implementing IEDDMenuItemsListProvider through a single GetList method.
 * Each call allocates a new array sized to the exact number of items and fills every slot in
 * display order with parameter, text, method, image, break or nested-menu entries, then returns
 * it, so no state is shared between calls or classes. Pages refer to parameters, images and other
 * menus only by string names, so those names must match identifiers defined elsewhere in the
 * device model. Both Wizard classes wrap an Online page by placing a progress image, a heading and
 * a row break before a MenuMenuListItem that names the inner page.
 */
using System.Drawing;
using CoDiaExtensions = CoDia.Extension.Services.Common.Extensions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Common.Diagnostics;
using CoDIA.Extension.Interfaces.Services.Configuration;
using CoDIA.Extension.Interfaces.Services.CommonParameterServices;
using CoDIA.Extension.Services.Configuration.Custom.EDD_AdditionalSecurity;
using CoDIA.Extension.Services.Configuration.Custom.EDD_DynamicLink;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.LCD_Device;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MenuItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services.Configuration.Custom.EDD_FDT_UnitConversion;
using CoDIA.Extension.Services.Configuration.Custom.EDD_Arithmetic;
using CoDIA.Extension.Services.Configuration.Custom.EDD_CommonParameterServices;
using CoDIA.Extension.Services.Common.UnitConversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Lays out the heartbeat setup page: four headed sections, each a heading or method entry
    /// padded with empty lines, then an image and a help text after two column breaks.
    /// </summary>
    internal class Online_HeartbeatSetup_1168497803_965946243_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned slots: adding an item without
            // raising 34 throws IndexOutOfRangeException, and a slot left unassigned is returned
            // as null.
            MenuListItem[] oMenuItemsList = new MenuListItem[34];
                // This parameter entry takes slot 0, ahead of the first heading; like every
                // ParameterMenuListItem here it uses the bare parameter name without a
                // "Parameters." prefix.
                oMenuItemsList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
                // Section headings pass true as the first Font flag and use the RGB colour
                // 0,89,122; ordinary text and empty lines pass false and Color.Black.
                oMenuItemsList[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeartbeatVerification","4b2a1f37-a26e-32f5-0b29-405c6243e201", "Heartbeat Verification", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb((int)0, (int)89, (int)122), Color.Empty));
                // Method entries name their target with a "Parameters." prefix and all share the
                // same 150 and 20 arguments; changing the path breaks the link to the method
                // without any compile-time error.
                oMenuItemsList[2] = new MethodMenuListItem("Parameters.Local_HeartbeatSetup_1", 150, 20);
                // Each padding line reuses the WizardEmptyLine resource key and the same id value,
                // with a single space as text; runs of four separate the sections visually, so
                // removing one shifts every later index.
                oMenuItemsList[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeartbeatMonitoring","462d3139-9437-3e0d-1c48-cf10dec5ef16", "Heartbeat Monitoring", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb((int)0, (int)89, (int)122), Color.Empty));
                oMenuItemsList[8] = new MethodMenuListItem("Parameters.Local_FoamDetection_1", 150, 20);
                oMenuItemsList[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[13] = new MethodMenuListItem("Parameters.Local_BuildUpDetection_1", 150, 20);
                oMenuItemsList[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                // The fallback text contains a "@1" token that this code passes through unchanged
                // inside the localized string.
                oMenuItemsList[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeartbeatX_SIL/WHG","32b40bf8-6df7-decf-aae4-c4e9b2adb5c2", "Heartbeat @1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb((int)0, (int)89, (int)122), Color.Empty));
                oMenuItemsList[19] = new MethodMenuListItem("Parameters.Local_SILCommissioning_1", 150, 20);
                oMenuItemsList[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[24] = new MethodMenuListItem("Parameters.Local_SILWHGProofTest_1", 150, 20);
                oMenuItemsList[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
                // The two column breaks at 29 and 31 split the list into three groups: the
                // sections in slots 0 to 28, the image alone, then the help text and a final empty
                // line.
                oMenuItemsList[29] = new ColumnbreakMenuListItem(0);
                // The attribute is given as the raw value 64 cast to MenuListItemAttribute; every
                // ImageMenuListItem in this document uses the same value and passes false as its
                // last argument.
                oMenuItemsList[30] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("HeartbeatSetup_1168497803_965946243_1_Image"), false);
                oMenuItemsList[31] = new ColumnbreakMenuListItem(0);
                // This help text is placed in the last column, after the image.
                oMenuItemsList[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HeartbeatSetup_OH","7f9a9378-bb9c-2910-4027-74575f4c2405", "Please choose whether to perform a verification or use one of the heartbeat monitoring functions if software option is available.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
                // This closing empty line uses the WizardEmptyLine key with a different id value
                // than the padding lines above; the same id ends the other help-text pages, so
                // keep each id with its slot.
                oMenuItemsList[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Lists the three foam detection range parameters, then three images in their own column, then
    /// a help text column.
    /// </summary>
    internal class Online_FoamDetectionPage1_1207125341_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[10];
                // The parameters run maximum, minimum, hysteresis, while the images at 4 to 6 run
                // hysteresis, maximum, minimum; their orders are independent.
                oMenuItemsList[0] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
                oMenuItemsList[1] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
                oMenuItemsList[2] = new ParameterMenuListItem("DIAG_Hysteresis_1");
                oMenuItemsList[3] = new ColumnbreakMenuListItem(0);
                oMenuItemsList[4] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("FoamDetectionPage1_1207125341_886089757_1_Hysteresis_Instance_1_Image"), false);
                oMenuItemsList[5] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("FoamDetectionPage1_1207125341_886089757_1_MaxThresholdValue_Instance_1_Image"), false);
                oMenuItemsList[6] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("FoamDetectionPage1_1207125341_886089757_1_MinThresholdValue_Instance_1_Image"), false);
                oMenuItemsList[7] = new ColumnbreakMenuListItem(0);
                // The help text holds embedded "\n" line breaks inside one localized string rather
                // than separate items.
                oMenuItemsList[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionPage1_OH","cacfcac8-1dba-7355-3241-4a30516f7324", "This page is used to define the level range for which automatic foam detection should take place.\nA suitable range ensures that the foam detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is close to one of the limits.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
                oMenuItemsList[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Wraps the foam detection page for wizard use; its MenuMenuListItem names the menu that the
    /// class above lays out, so both must keep matching names.
    /// </summary>
    internal class Online_Wizard_FoamDetectionPage1_1207125341_886089757_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[4];
                oMenuItemsList[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("FoamDetectionPage1_1207125341_886089757_1_Progress_Image"), false);
                // This heading passes 200 instead of 100 as the Font number, unlike the headings
                // on the plain pages.
                oMenuItemsList[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionLevelRange","332c83a3-fdcf-aab0-7889-d9c9fabbcca7", "Foam detection - level range", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb((int)0, (int)89, (int)122), Color.Empty));
                // The row break sits between the heading and the embedded page.
                oMenuItemsList[2] = new RowbreakMenuListItem(0);
                // The nested page is chosen only by this string, so renaming the target menu
                // without updating it breaks the link silently.
                oMenuItemsList[3] = new MenuMenuListItem("Online_FoamDetectionPage1_1207125341_886089757_1");
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Shows two linearization parameters in one column and a single image in a second.
    /// </summary>
    internal class Online_LinPage_PyramidExpert_1211623379_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[4];
                oMenuItemsList[0] = new ParameterMenuListItem("LE_MaximumScale_1");
                oMenuItemsList[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
                oMenuItemsList[2] = new ColumnbreakMenuListItem(0);
                oMenuItemsList[3] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("LinPage_PyramidExpert_1211623379_1716059349_1_Image"), false);
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Pairs one simulation parameter with two images and a question plus help text, arranged in
    /// three columns by the breaks at 1 and 4.
    /// </summary>
    internal class Online_AdditionalSettings4dLiquid_1224218894_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[7];
                oMenuItemsList[0] = new ParameterMenuListItem("Local_DeactivateAllSimulation_1");
                oMenuItemsList[1] = new ColumnbreakMenuListItem(0);
                // Two images are supplied, with names ending in No_Image and Yes_Image, both
                // referring to the same parameter instance.
                oMenuItemsList[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_No_Image"), false);
                oMenuItemsList[3] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false);
                oMenuItemsList[4] = new ColumnbreakMenuListItem(0);
                // Only these two strings pass two extra arguments: true and an array naming
                // "Parameters.Local_DeactivateAllSimulation_1", the same parameter that slot 0
                // shows under its bare name.
                oMenuItemsList[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeactivateAllSimulation","7e785532-b77a-6f59-7a73-7ba3f5171afa", "Deactivate all simulation?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.Local_DeactivateAllSimulation_1"});
                oMenuItemsList[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH","4b162f47-837f-2b14-2299-e609c3fdeceb", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.Local_DeactivateAllSimulation_1"});
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Wraps the additional settings page for wizard use in the same four-item pattern as the foam
    /// detection wizard.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4dLiquid_1224218894_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[4];
                oMenuItemsList[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("AdditionalSettings4dLiquid_1224218894_369684652_1_Progress_Image"), false);
                oMenuItemsList[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CheckOutputSignal","da1b2327-2e12-ccd2-8f8b-b4ebd2bb82cb", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb((int)0, (int)89, (int)122), Color.Empty));
                oMenuItemsList[2] = new RowbreakMenuListItem(0);
                oMenuItemsList[3] = new MenuMenuListItem("Online_AdditionalSettings4dLiquid_1224218894_369684652_1");
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Lists four access and user-level parameters in the first column and one image in the second.
    /// </summary>
    internal class Online_ExpertPage_1233038669_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[6];
                oMenuItemsList[0] = new ParameterMenuListItem("STD_LockingState_1");
                oMenuItemsList[1] = new ParameterMenuListItem("DISP_UserLevel_1");
                oMenuItemsList[2] = new ParameterMenuListItem("STD_UserLevel_1");
                oMenuItemsList[3] = new ParameterMenuListItem("STD_AccessCode_1");
                oMenuItemsList[4] = new ColumnbreakMenuListItem(0);
                oMenuItemsList[5] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("ExpertPage_1233038669_879318881_1_Image"), false);
            return oMenuItemsList;
        }
    }

    /// <summary>
    /// Has no items of its own: it returns a one-element array that nests a single menu, named only
    /// by string.
    /// </summary>
    internal class Online_SensorProperties_1236200777_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] oMenuItemsList = new MenuListItem[1];
                oMenuItemsList[0] = new MenuMenuListItem("Online_SensorPropertiesPage1_1972441017_1236200777_1");
            return oMenuItemsList;
        }
    }

}
