/*
 * Supplies fixed menu layouts for a set of pages whose names begin with Offline_, one class per
 * page or sub-menu, each implementing IEDDMenuItemsListProvider. Every GetList call builds a new
 * array of list items that name parameters, sub-menus and images by string, mixed with column
 * breaks, row breaks and localized text. The classes have no fields and share no state, so calls
 * can come in any order and any number of times. A few lists point at one another by name, such as
 * the device info page at the order-code record list and the SIL wizard at the SIL status check
 * list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.SilDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.SilInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces;

using ZenbeFen.Components.CoDIA.Components.Device.DataObjects;
using ZenbeFen.Components.CoDIA.Components.Device.Interfaces;
using ZenbeFen.Components.CoDIA.MethodLoader;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Level expert page list, 18 items in all: seven parameter entries, a column break, the page
    /// image, a second column break, then four heading and help-text pairs that cover four of those
    /// seven parameters.
    /// </summary>
    internal class Offline_LevelExpertPage1_1507772761_504594392_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on every call, so a caller that edits or
        /// reorders the result does not change what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // In each text pair the heading uses Font(true, false, true, ...) and the help text
            // uses Font(false, false, false, ...), and both carry the same parameter path. For
            // example, the first pair uses "Parameters.LE_Empty_1", which is "Parameters."
            // followed by the first ParameterMenuListItem name. LE_OutputMode_1,
            // LE_PrimVmaxEmpty_1 and LE_PrimVmaxFill_1 get no text pair. The image name is the
            // class name without Offline_ and _MenuItemsList, plus "_Image".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EmptyDistance_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_LevelWithConversion_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OutputMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxEmpty_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimVmaxFill_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage1_1507772761_504594392_1_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633d-b363-6bdb-1006-1738d7042123", "Empty calibration (3)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4c-9f31-fcdb-1006-1738f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Empty_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7632-b963-fcdc-1802-0f02f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "736133fc-5731-fcdc-1802-0f1edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_Full_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161_TankSiloHeight", "81546732-b15a-48c7-02e9-042d00f51e26", "Tank/silo height (161)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyDistance_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_OH", "d8e5adb1-fe76-6a4c-847f-5ba14f8d93a0", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \'Empty calibration\' is usually not << the tank or silo height.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_EmptyDistance_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c8-4af1-d5f5-eefa-192401f72323", "Level unit (18)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e7-1cf2-b84c-777a-6777548f9892", "Used to display the level.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_LevelWithConversion_1"}) };
        }

        /// <summary>
        /// The class has no fields, so there is nothing to initialise and every instance returns
        /// the same list contents.
        /// </summary>
        public Offline_LevelExpertPage1_1507772761_504594392_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// List that holds no parameters or images of its own, only one sub-menu entry.
    /// </summary>
    internal class Offline_EchoTracking_1507832520_936406260_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call. The sub-menu is given only by its name
        /// string, and nothing here checks that a menu with that name exists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoTrackingPage_67059781_1507832520_1")};
        }

        /// <summary>
        /// Parameterless and empty, like every constructor in this file.
        /// </summary>
        public Offline_EchoTracking_1507832520_936406260_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Device info page list, ten items: seven STD_ parameters, one nested menu entry, a column
    /// break and the page image.
    /// </summary>
    internal class Offline_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The MenuMenuListItem sits between STD_ENPDeviceOrderIdent_1 and STD_ENPVersion_1 in
            // the array. Its name is the name of the Offline_Record_ENPDeviceOrderCodeAPS provider
            // class below, minus its _MenuItemsList suffix. The image name again drops Offline_
            // from the page name and appends "_Image".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInfoPage_1510771287_1855987574_1_Image"), false) };
        }

        public Offline_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// List named by the device info page's MenuMenuListItem. It holds three order-code parameters
    /// and, unlike the page lists around it, has no column break and no image.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three new items per call, stored in the order APS1, APS2, APS3.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") };
        }

        public Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Display setup list that contains only two sub-menu entries and no parameters.
    /// </summary>
    internal class Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both entries are MenuMenuListItem names, with Offline_Display_1_ first and
            // Offline_Display_2_ second in the array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_1_624823712_1511046746_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_2_43810303_1511046746_1") };
        }

        public Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Configuration backup display page: two parameters, a column break and the page image.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four items per call. SPV_OperationHours_1 comes before DISP_DeviceDateTimestamp_1,
            // and the image name is this page name without Offline_, plus "_Image".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DeviceDateTimestamp_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDisplayPage_1512198735_1713339922_1_Image"), false) };
        }

        public Offline_ConfigurationBackupDisplayPage_1512198735_1713339922_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Simulation page list: two parameters, a column break, the page image, a second column break
    /// and one heading and help-text pair.
    /// </summary>
    internal class Offline_SimulationPage4_1566266952_245636212_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both text items carry "Parameters.SPV_SimulateDiagCode_1", so the pair belongs to
            // the second parameter entry. SPV_SimulationFailsafeMode_1 gets no text. The heading
            // and help text use the same two Font forms as the level expert page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage4_1566266952_245636212_1_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6937-b987-7b6d-7b47-7a986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070f-9a5e-4528-4540-3e4caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \'Off\'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1"}) };
        }

        public Offline_SimulationPage4_1566266952_245636212_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// SIL status check list: the STD_LockingState_1 parameter, a column break, the page image, a
    /// second column break and two text items.
    /// </summary>
    internal class Offline_SILStatusCheck_1573126971_632295780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both StringMenuListItem entries use the three-argument form, with no trailing true
            // flag and no parameter path array, so unlike the text on the other pages neither is
            // tied to a parameter. The second entry, keyed WizardEmptyLine, passes a single space
            // both as its text and as its last LocalizedString string argument.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILStatusCheck_1573126971_632295780_1_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILStatusCheck_OH", "60597678-a89a-8a73-0016-223e4e4c6c5b", "Here it can be checked whether the device is locked or not.\n\nIf not try again or contact GALSAVAN Service.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)) };
        }

        public Offline_SILStatusCheck_1573126971_632295780_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Wizard list built around the SIL status check list: a progress image, a Confirmation
    /// heading, a row break and then that list as a sub-menu.
    /// </summary>
    internal class Offline_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The MenuMenuListItem name equals the SILStatusCheck provider class name minus
            // _MenuItemsList. This is the only list in the file with a RowbreakMenuListItem. The
            // image name adds "_Progress_Image" to the SILStatusCheck base name, so it differs
            // from the "_Image" entry on the status check list. The heading font is Font(true,
            // false, false, 200, ...). Its colour, Color.FromArgb(0, 89, 122), is an opaque RGB
            // colour with alpha 255, and the (int)((byte)n) casts leave each value unchanged.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILStatusCheck_1573126971_632295780_1_Progress_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "95949db4-bfdd-a0d6-1a67-518e8b88553c", "Confirmation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)), new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SILStatusCheck_1573126971_632295780_1") };
        }

        public Offline_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// List for the pulse, frequency and status output expert group. It holds only one sub-menu
    /// entry, the status output expert page, named by string.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a new one-element array on each call. There are no parameters, breaks or
            // images at this level.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StatusOutPageExpert_109427329_1593718219_1") };
        }

        public Offline_PulseFreqStatOutExpert_1593718219_596993761_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Tank bottom evaluation page: two SMR_ parameters, a column break and the page image.
    /// </summary>
    internal class Offline_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four new items per call. SMR_EmptyExtentionLength_1 comes before SMR_TbrThreshold_1,
            // and the image name follows the same page-name-plus-"_Image" pattern.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EmptyExtentionLength_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TbrThreshold_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TankBottomEvalPage_1597777642_1691303635_1_Image"), false) };
        }

        public Offline_TankBottomEvalPage_1597777642_1691303635_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Linearization page for the cylindrical case: two LE_ parameters, a column break and the page
    /// image.
    /// </summary>
    internal class Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // LE_MaximumScale_1 is stored before LE_Diameter_1. The image reference is this page
            // name without Offline_, plus "_Image", and takes the same attribute arguments (0, 64,
            // false) as every other image entry in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Cylindrical_1606666987_2090235959_1_Image"), false) };
        }

        public Offline_LinearizationPage_Cylindrical_1606666987_2090235959_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Advanced setup page: three STD_ parameters, a column break and the page image.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // STD_LockingState_1 also appears on the SIL status check list. Each GetList creates
            // its own ParameterMenuListItem, so the two entries are separate objects that carry
            // the same parameter name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdvancedSetupPage_1640645034_115889476_1_Image"), false) };
        }

        public Offline_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// First echo factor page: one parameter, a column break and the page image.
    /// </summary>
    internal class Offline_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three new items per call. The single parameter is SMR_FixFactFromHighestEcho_1, and
            // the image name follows the same pattern as the other page lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0)), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FirstEchoFactorPage_1665713572_886888099_1_Image"), false) };
        }

        public Offline_FirstEchoFactorPage_1665713572_886888099_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Trend expert list that holds only one sub-menu entry, the trend expert page, named by
    /// string.
    /// </summary>
    internal class Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a new one-element array on each call. The entry uses the same page-name
            // pattern as the other MenuMenuListItem names in this file, with Offline_ first and
            // the numeric segments kept as they are.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpertPage_1363063513_1680013849_1") };
        }

        /// <summary>
        /// Empty parameterless constructor. With no fields, every instance of this list is
        /// interchangeable.
        /// </summary>
        public Offline_TrendExpert_1680013849_1980532937_1_MenuItemsList()
        {
        }
    }
}
