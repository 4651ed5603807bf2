// Copied from part 036 (Offline_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    internal class Offline_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same layout as the device information page: parameters and the output record in the
            // first column, the picture in the second, help texts in the third. Slots 6 and 7 are
            // filled after the initializer, so the array size of 8 must stay in step with them.
            MenuListItem[] _menu_items_list = new MenuListItem[8]{
                new ParameterMenuListItem(
		            	(byte) MenuListItemAttribute.None,
		            	MenuListItemAttribute.NoWizardElement,
		            	"AIPA_Channel_1"),
                new MenuMenuListItem(
		            	"Offline_Record_Out_886577290_252440743_1"),
                new ParameterMenuListItem(
		            	"AIPA_OutStatusEnumGoUnBa_1"),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                new ImageMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    (MenuListItemAttribute)MenuListItemAttribute.FixedSize,
                    new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_1_Image"),
                    false),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                null,
                null,
            };

            // Help heading for the channel. It is bound to "Parameters.AIPA_Channel_1", so it
            // follows the channel of this instance, not the output.
            _menu_items_list[6] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-072633262712", "Channel", "Wizard help text"),
                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.AIPA_Channel_1");

            // The body text uses the same resource key and id in all three analog input pages;
            // only the bound parameter path changes between instances.
            _menu_items_list[7] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.AIPA_Channel_1");

            return _menu_items_list;
        }
    }

    internal class Offline_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Instance 2 of the analog input page. Every name and path ends in 2, and each must
            // match the record provider and parameters for the same instance.
            MenuListItem[] _menu_items_list = new MenuListItem[8]{
                new ParameterMenuListItem(
		            	(byte) MenuListItemAttribute.None,
		            	MenuListItemAttribute.NoWizardElement,
		            	"AIPA_Channel_2"),
                new MenuMenuListItem(
		            	"Offline_Record_Out_886577290_252440743_2"),
                new ParameterMenuListItem(
		            	"AIPA_OutStatusEnumGoUnBa_2"),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                new ImageMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    (MenuListItemAttribute)MenuListItemAttribute.FixedSize,
                    new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_2_Image"),
                    false),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                null,
                null,
            };

            _menu_items_list[6] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc4-00d4-072633262712", "Channel", "Wizard help text"),
                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.AIPA_Channel_2");

            _menu_items_list[7] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.AIPA_Channel_2");

            return _menu_items_list;
        }
    }

    internal class Offline_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Instance 3 of the analog input page. The layout is the same as instances 1 and 2,
            // and all references end in 3.
            MenuListItem[] _menu_items_list = new MenuListItem[8]{
                new ParameterMenuListItem(
		            	(byte) MenuListItemAttribute.None,
		            	MenuListItemAttribute.NoWizardElement,
		            	"AIPA_Channel_3"),
                new MenuMenuListItem(
		            	"Offline_Record_Out_886577290_252440743_3"),
                new ParameterMenuListItem(
		            	"AIPA_OutStatusEnumGoUnBa_3"),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                new ImageMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    (MenuListItemAttribute)MenuListItemAttribute.FixedSize,
                    new DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_3_Image"),
                    false),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                null,
                null,
            };

            _menu_items_list[6] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc5-00d4-072633262712", "Channel", "Wizard help text"),
                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.AIPA_Channel_3");

            _menu_items_list[7] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3f518c687814", "Assigns a measured variable to the AI block.", "Wizard help text"),
                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.AIPA_Channel_3");

            return _menu_items_list;
        }
    }

    internal class Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[1]{
                new MenuMenuListItem(
		            	"Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1"),
            };

            return _menu_items_list;
        }
    }

    internal class Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[1]{
                new MenuMenuListItem(
		            	"Offline_DeviceInfoPage_613257029_209591525_1"),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Menu items for the first device information page. Pages are looked up by name, so the class
    /// name must match the string that refers to this page.
    /// </summary>
    internal class Offline_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Each GetList call builds a new array, so callers may change the result without
            // affecting later calls. The positions form the page layout: five parameters and a
            // record sub-menu fill the first column, a break starts a column holding the page
            // picture, and a second break starts a column for the help texts. Slots 9 and 10 are
            // left null here and filled below, so the size of 11 must stay in step with those
            // indices.
            MenuListItem[] _menu_items_list = new MenuListItem[11]{
                new ParameterMenuListItem(
		            	"STD_ENPDeviceTag_1"),
                new ParameterMenuListItem(
		            	"STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem(
		            	"STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem(
		            	"STD_ENPDeviceName_1"),
                new ParameterMenuListItem(
		            	"STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem(
		            	"Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1"),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                new ImageMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    (MenuListItemAttribute)MenuListItemAttribute.FixedSize,
                    new DataObjectReferenceValue("DeviceInfoPage1_187316632_1003199969_1_Image"),
                    false),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                null,
                null,
            };

            // Help heading for the device tag. The font flags differ from the body text that
            // follows, and the final string binds this text to the same parameter path as the
            // first entry, "Parameters.STD_ENPDeviceTag_1".
            _menu_items_list[9] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text"),
                    new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceTag_1");

            // Body help text for the device tag. It is bound to the same parameter path as the
            // heading in slot 9, so both texts refer to the one tag parameter.
            _menu_items_list[10] = new StringMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7473766d5a6c", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                    new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    "Parameters.STD_ENPDeviceTag_1");

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Lists the four digital input sub-menus. They share one name and differ only in the trailing
    /// instance number, 1 to 4.
    /// </summary>
    internal class Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[4]{
                new MenuMenuListItem(
		            	"Offline_DigitalInput_X_1824350369_188175613_1"),
                new MenuMenuListItem(
		            	"Offline_DigitalInput_X_1824350369_188175613_2"),
                new MenuMenuListItem(
		            	"Offline_DigitalInput_X_1824350369_188175613_3"),
                new MenuMenuListItem(
		            	"Offline_DigitalInput_X_1824350369_188175613_4"),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Display setup holds two display sub-menus, one for each display.
    /// </summary>
    internal class Offline_DisplaySetup_242040907_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[2]{
                new MenuMenuListItem(
		            	"Offline_Display_1_114851150_242040907_1"),
                new MenuMenuListItem(
		            	"Offline_Display_2_1681321390_242040907_1"),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Top-level expert menu. The order of entries is the order the sub-menus are listed. Only
    /// entries whose provider is in this file can be followed here; the rest are resolved by name
    /// elsewhere.
    /// </summary>
    internal class Offline_Expert_199076882_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[10]{
                new MenuMenuListItem(
		            	"Offline_ExpertPage_1922792447_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_System_244909996_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_Sensors_1667704006_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_Output_1268906581_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_Communication_767299383_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_AnalogInputsExpert_23103618_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_DigitalInputsExpert_188175613_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_AnalogOutputsExpert_1274772812_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_DigitalOutputsExpert_72535953_199076882_1"),
                new MenuMenuListItem(
		            	"Offline_DiagnosticsExpert_1270675639_199076882_1"),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Linearisation page for a sphere shape: maximum scale and diameter, then the page picture
    /// after a column break.
    /// </summary>
    internal class Offline_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[4]{
                new ParameterMenuListItem(
		            	"LE_MaximumScale_1"),
                new ParameterMenuListItem(
		            	"LE_Diameter_1"),
                new ColumnbreakMenuListItem(
                    (Byte)MenuListItemAttribute.None),
                new ImageMenuListItem(
                    (Byte)MenuListItemAttribute.None,
                    (MenuListItemAttribute)MenuListItemAttribute.FixedSize,
                    new DataObjectReferenceValue("LinPage_SphereExpert_222631992_2127960746_1_Image"),
                    false),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Sub-menu for the order code record. Its name is the string listed in the device information
    /// page, so renaming either one breaks the link between them.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Order code parts 1 to 3 are shown in this order. There is no column break or
            // picture, so all three appear in one column.
            MenuListItem[] _menu_items_list = new MenuListItem[3]{
                new ParameterMenuListItem(
		            	"STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem(
		            	"STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem(
		            	"STD_ENPDeviceOrderCodeAPS3_1"),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// Output record for analog input 1: value first, then status. The numbered copies for inputs 2
    /// and 3 differ only in the trailing number.
    /// </summary>
    internal class Offline_Record_Out_886577290_252440743_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[2]{
                new ParameterMenuListItem(
		            	"AIPA_OutValue_1"),
                new ParameterMenuListItem(
		            	"AIPA_OutStatus_1"),
            };

            return _menu_items_list;
        }
    }

    internal class Offline_Record_Out_886577290_252440743_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[2]{
                new ParameterMenuListItem(
		            	"AIPA_OutValue_2"),
                new ParameterMenuListItem(
		            	"AIPA_OutStatus_2"),
            };

            return _menu_items_list;
        }
    }

    internal class Offline_Record_Out_886577290_252440743_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[2]{
                new ParameterMenuListItem(
		            	"AIPA_OutValue_3"),
                new ParameterMenuListItem(
		            	"AIPA_OutStatus_3"),
            };

            return _menu_items_list;
        }
    }

    /// <summary>
    /// System menu: display, configuration backup and administration sub-menus, in that order.
    /// </summary>
    internal class Offline_System_244909996_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _menu_items_list = new MenuListItem[3]{
                new MenuMenuListItem(
		            	"Offline_DisplayExpert_1611940557_244909996_1"),
                new MenuMenuListItem(
		            	"Offline_ConfigurationBackupDispExpert_238262714_244909996_1"),
                new MenuMenuListItem(
		            	"Offline_AdministrationExpert_461962665_244909996_1"),
            };

            return _menu_items_list;
        }
    }
}
