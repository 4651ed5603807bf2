/*
 * Supplies fixed layouts of menu items for online device pages and wizards. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds a new array on every call, so the
 * classes hold no state and share none. Array position sets display order. ParameterMenuListItem
 * names a parameter by its bare key, while MenuMenuListItem names another menu list by string.
 * Several of those names match a class here with its _MenuItemsList suffix removed, so renaming
 * either side breaks the link. ColumnbreakMenuListItem and RowbreakMenuListItem split the items
 * that follow into new columns or rows.
 */
using CoDIA.BasicDataTypes; using CoDIA.Extension.EDDDataTypes.EDDDataTypes; using CoDIA.Extension.EDDDataTypes.ListItem; using CoDIA.Extension.EDDDataTypes; using CoDIA.Extension.Frameworks.DataObjects.Collections; using CoDIA.Extension.Frameworks.DataObjects.DeviceDataMap; using CoDIA.Extension.Frameworks.DataObjects; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; using CoDIA.Extension.Interfaces; using CoDIA.Extension.Services.Interfaces; using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; using CoDIA.Infrastructure.Localization; using CoDIA.Infrastructure; using CoDIA.Services; using System.Collections.Generic; using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x   
{
    /// <summary>
    /// Puts two parameters in the first column and, after a column break, an image in the second.
    /// The image reference is the page name with "_Image" appended.
    /// </summary>
    internal class Online_LinearizationPage_Pyramid_281321592_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest index plus one: 4 here for indices 0 to 3.
            // Adding an item without enlarging the array throws IndexOutOfRangeException at the
            // assignment. A longer array would return trailing null slots.
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            // Without this break the image would follow the two parameters in the same column
            // instead of standing beside them.
            result[2] = new ColumnbreakMenuListItem(0);
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("LinearizationPage_Pyramid_281321592_1326623771_1_Image"), false);
            // The array is freshly allocated, so a caller that changes it does not affect later
            // calls.
            return result;
        }
    }
    /// <summary>
    /// Has the same layout as the pyramid list and shares LE_MaximumScale_1 with it. Only the
    /// second parameter and the image reference differ.
    /// </summary>
    internal class Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("LE_Diameter_1");
            result[2] = new ColumnbreakMenuListItem(0);
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// Shows five device identity parameters and a nested menu in the first column, then an image
    /// in the second column.
    /// </summary>
    internal class Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            result[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            result[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            result[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            result[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // Opens the order code record as a submenu. This name is the next class's name without
            // its _MenuItemsList suffix, so the two must change together.
            result[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1");
            result[6] = new ColumnbreakMenuListItem(0);
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// Holds only the three order code parameters, with no breaks or image, so they render as a
    /// single column inside the device info page.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            result[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            result[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return result;
        }
    }
    /// <summary>
    /// Contains just one nested menu reference, so every visible item comes from the list named
    /// there.
    /// </summary>
    internal class Online_EchoThreshold_323856241_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_EchoThresholdPage_1771622840_323856241_1");
            return result;
        }
    }
    /// <summary>
    /// Splits its twelve items into three columns. Items 0 to 6 are parameters, item 8 is the
    /// image, and items 10 and 11 are help text.
    /// </summary>
    internal class Online_DisplayPage_356186655_794822474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
            result[0] = new ParameterMenuListItem("DISP_Language_1");
            result[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            result[2] = new ParameterMenuListItem("STD_LockingState_1");
            result[3] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            result[4] = new ParameterMenuListItem("DISP_Contrast_1");
            result[5] = new ParameterMenuListItem("DISP_BackLight_1");
            result[6] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            // Each ColumnbreakMenuListItem starts a new column, so removing either break merges
            // two of the three columns.
            result[7] = new ColumnbreakMenuListItem(0);
            result[8] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("DisplayPage_356186655_794822474_1_Image"), false);
            result[9] = new ColumnbreakMenuListItem(0);
            // Acts as a heading tied to "Parameters.STD_LockingState_1", the same parameter shown
            // as result[2]. The tie uses the "Parameters." prefix, whereas ParameterMenuListItem
            // uses the bare key. The heading passes different Font flags (true, false, true) from
            // the body text below.
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1226e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.STD_LockingState_1"
                });
            // The default text is a verbatim string, so its embedded line breaks and blank lines
            // are part of the displayed fallback text. All three Font flags are false here, as for
            // other body text in this file.
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-767b7a788697", @"Indicates the type of locking.

'Hardware locked' (HW)
The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.

'WHG locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter access code'.

'SIL locked' (SW)
Unlock the device by entering the appropriate access code in 'Enter access code'.

'Temporarily locked' (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.STD_LockingState_1"
                });
            // The array is filled in all twelve slots, indices 0 to 11, before it is returned.
            return result;
        }
    }
    /// <summary>
    /// Shows four HART variable selectors in the first column, four images in the second, and an
    /// explanatory help column in the third.
    /// </summary>
    internal class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array needs 20 slots: 4 selectors, 2 breaks, 4 images, 2 introductory strings
            // and 8 heading/body strings.
            MenuListItem[] result = new MenuListItem[20];
            result[0] = new ParameterMenuListItem("HO_PVSelector_1");
            result[1] = new ParameterMenuListItem("HO_SVSelector_1");
            result[2] = new ParameterMenuListItem("HO_TVSelector_1");
            result[3] = new ParameterMenuListItem("HO_QVSelector_1");
            result[4] = new ColumnbreakMenuListItem(0);
            // The images are placed in the order PV, QV, SV, TV, while the selectors above run PV,
            // SV, TV, QV.
            result[5] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image"), false);
            result[6] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image"), false);
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image"), false);
            result[8] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image"), false);
            result[9] = new ColumnbreakMenuListItem(0);
            // This constructor call passes only a Font, with no trailing flag or parameter array,
            // so the text is not tied to any parameter, unlike items 12 to 19.
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettings1a_OH", "9adecfc7-de13-bca3-9d0c-6271465e7575", @"Configuration of the HART output.
Up to four HART variables can be transmitted via the HART protocol.
At the same time they are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The WizardEmptyLine resource has a single space as its text and is used as a spacer
            // between the intro and the per-variable help.
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Items 12 to 19 form four heading/body pairs. Each pair is tied to the same selector
            // path, such as HO_PVSelector_1 for items 12 and 13. A new variable would need a pair
            // added here, a selector, an image and a larger array.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "120c00c7-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_PVSelector_1"
                });
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671314b-a787-3e5a-6c52-70995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_PVSelector_1"
                });
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "120c00c7-4a02-110a-0cfc-1212eaa2b4b9", "Assign SV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_SVSelector_1"
                });
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671314b-aa87-3e5d-6c52-70995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_SVSelector_1"
                });
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "120c00c7-4a15-f3d7-1609-0d2603a2b4b9", "Assign TV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_TVSelector_1"
                });
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671314b-ab87-3e5e-6c52-70995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_TVSelector_1"
                });
            result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "120c00c7-4a12-f3d7-1609-0d2603a2b4b9", "Assign QV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_QVSelector_1"
                });
            result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671314b-a887-3e5b-6c52-70995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_QVSelector_1"
                });
            // Returns all twenty slots, indices 0 to 19.
            return result;
        }
    }
    /// <summary>
    /// Wraps the HART output settings page as a wizard step. It shows a progress image and a title,
    /// then a row break, then the page list above embedded by name.
    /// </summary>
    internal class Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.AlignMiddle, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_Progress_Image"), false);
            // The title uses size 200d where the other text in this file uses 100d. Color.FromArgb
            // with three arguments gives an opaque RGB color.
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "99d7c29d-eedd-bbac-847d-ae73865e777d", "Output settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            // A row break, not a column break, so the embedded settings page appears below the
            // title rather than beside it.
            result[2] = new RowbreakMenuListItem(0);
            // This name matches the HARTOutputSettings1a class above without its suffix, so the
            // wizard always shows that page's twenty items.
            result[3] = new MenuMenuListItem("Online_HARTOutputSettings1a_362016676_100385301_1");
            return result;
        }
    }
    /// <summary>
    /// Like the echo threshold list, it holds a single nested menu reference and defines no items
    /// of its own.
    /// </summary>
    internal class Online_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new MenuMenuListItem("Online_EchoTrackingPage_660379665_365292757_1");
            return result;
        }
    }
}
