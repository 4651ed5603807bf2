/*
 * Builds fixed, ordered arrays of menu list items for offline device pages and menus. Each class
 * implements IEDDMenuItemsListProvider through one GetList method that allocates an array of exact
 * length and fills every slot with a literal item. The items are of five kinds: a submenu named by
 * string, a parameter named by string, a column break, an image referenced by data-object name,
 * and a localized text item tied to parameter paths. Page lists put parameters first, then a
 * column break and the page image, and sometimes a second column break followed by heading and
 * help-text pairs. No class has fields, so nothing is shared between calls, and each call creates
 * new item objects with no required call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x 
{
    using System;
    using System.Security.Cryptography;
    using System.Drawing;
    
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Resolvers;
    using CoDIA.Infrastructure.Serialization.Xml;
    using CoDIA.Infrastructure.Serialization.Binary;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Infrastructure.Base.SupportedOS;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.BasicTypeInformation;

    using CoDIA.BasicDataTypes;

    using CoDIA.Services;
    using CoDIA.Services.QuickAccessToolBar;

    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;

    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.BaseModules;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.BaseModules.StandardMethods;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.StandardMethods;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Generated;

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_DiagnosticsExpert_1980532937_879318881_1_MenuItems'.
    /// </summary>
    internal class Offline_DiagnosticsExpert_1980532937_879318881_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array is built fresh on every call, so a caller that changes the returned array
            // or its slots does not affect later calls.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // The length must equal the number of assignments below. A larger length leaves
            // trailing null slots, and a smaller one makes the first out-of-range assignment throw
            // IndexOutOfRangeException when GetList runs.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];

            // Every entry in this list is a MenuMenuListItem, which holds only a name string. This
            // list therefore nests other menus and carries no parameters, images or text. Each
            // name repeats the token 1980532937, the first number in this class's name.
            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsExpertPage_1375935440_1980532937_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticListExpert_1856316655_1980532937_1");

            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoExpert_1855987574_1980532937_1");

            MenuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpert_1680013849_1980532937_1");

            MenuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MinMaxValues_1003532306_1980532937_1");

            MenuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationExpert_14727088_1980532937_1");

            MenuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceCheckExpert_1890548116_1980532937_1");
            
            // Slots 7 to 10 use the same 'Offline_AdvancedDiagnostics_1018871595_1980532937' stem
            // and differ only in the trailing _1 to _4. They are four separate entries, so a typo
            // in one suffix would only affect that one entry.
            MenuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedDiagnostics_1018871595_1980532937_1");

            MenuListItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedDiagnostics_1018871595_1980532937_2");

            MenuListItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedDiagnostics_1018871595_1980532937_3");
            
            MenuListItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedDiagnostics_1018871595_1980532937_4");
            // The array goes back in slot order. Order is the only layout information a list of
            // plain submenu names has.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_DisplayPage1_1989217174_429124375_1_MenuItems'.
    /// </summary>
    internal class Offline_DisplayPage1_1989217174_429124375_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array starts with ten parameter entries, followed by two column breaks separated
            // by the page image. It ends with four heading and help-text pairs, one pair per
            // DecimalPlaces parameter.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Twenty-one slots: 10 parameters, 2 column breaks, 1 image and 8 text items, so 10 +
            // 2 + 1 + 8 = 21.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];

            // A ParameterMenuListItem takes only a parameter name. Several StringMenuListItem
            // entries below refer to these names with a 'Parameters.' prefix, so renaming one here
            // without the matching path leaves the two out of step.
            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");

            // Input selectors and decimal places alternate for display slots 01 to 04, so each
            // selector is directly followed by its decimal-places parameter.
            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");

            MenuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");

            MenuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");

            MenuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");

            MenuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");

            MenuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");

            MenuListItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");

            MenuListItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            
            // The column break ends the ten-parameter run. The image and the text block sit on
            // either side of a second break, in slot 12.
            MenuListItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);
            // The image is referenced by the data-object name
            // 'DisplayPage1_1989217174_429124375_1_Image'. That is this class name with the
            // 'Offline_' prefix dropped and '_MenuItemsList' replaced by '_Image'. The same
            // derivation holds for every image reference in these lists.
            MenuListItem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabel,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1989217174_429124375_1_Image"),
                false);

            // The second column break, constructed with 0 just like the first one.
            MenuListItem[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);

            // Each text pair is a heading item followed by a help item. The heading uses Font
            // flags true,false,true and the help text uses false,false,false, with the same size
            // 100, black foreground and Color.Empty. The final array binds the item to
            // 'Parameters.DISP_DecimalPlaces01_1', the parameter in slot 3.
            MenuListItem[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_1","777f5a28-7b05-03f9-0c03-042be40f161d","Decimal places 1","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});

            // The help item reuses the resource key 'DecimalPlaces_OH' and its text, and is bound
            // to the same parameter as the heading just before it.
            MenuListItem[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b5e3-e6b1-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});

            // Second pair: heading key 'DecimalPlacesX_2' bound to DISP_DecimalPlaces02_1, the
            // parameter in slot 5.
            MenuListItem[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_2","777f5a28-7c05-03f9-0c03-042be40f161d","Decimal places 2","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});

            // This is the same 'DecimalPlaces_OH' key and text as slot 14. Only the identifier
            // string and the bound parameter (02 instead of 01) differ.
            MenuListItem[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b5e3-e6b2-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});

            // Third pair: heading key 'DecimalPlacesX_3' bound to DISP_DecimalPlaces03_1, the
            // parameter in slot 7.
            MenuListItem[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_3","777f5a28-7d05-03f9-0c03-042be40f161d","Decimal places 3","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});

            // Help item for the third pair, bound to DISP_DecimalPlaces03_1 like its heading.
            MenuListItem[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b5e3-e6b3-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});

            // Fourth pair: heading key 'DecimalPlacesX_4' bound to DISP_DecimalPlaces04_1, the
            // parameter in slot 9.
            MenuListItem[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_4","777f5a28-7e05-03f9-0c03-042be40f161d","Decimal places 4","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});

            // The last help item fills slot 20, the final index of the 21-slot array.
            MenuListItem[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6d8b5e3-e6b4-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            // The array is returned with the parameters on one side of the image and the text
            // block on the other, in the order assigned.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_PageDiagnosticList_2002450836_1352483763_1_MenuItems'.
    /// </summary>
    internal class Offline_PageDiagnosticList_2002450836_1352483763_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only parameters, one column break and the image go into this list, with no text
            // items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Twelve slots: 10 parameters, 1 column break and 1 image.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // The parameters come in five pairs, each a list item name followed by its timestamp
            // name (1 to 5). So the entry at index 2n is item n+1 and index 2n+1 is its timestamp.
            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");

            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");

            MenuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");

            MenuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");

            MenuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");

            MenuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");

            MenuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");

            MenuListItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");

            MenuListItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            
            // A single column break separates the ten parameters from the image.
            MenuListItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);
            // The image name follows the class name with 'Offline_' removed and '_Image' appended
            // to the identifier, here 'PageDiagnosticList_2002450836_1352483763_1_Image'.
            MenuListItem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabel,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDiagnosticList_2002450836_1352483763_1_Image"),
                false);
            // The array is returned with the image in the last slot, index 11.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_LinearizationPage_Base_2006973967_2090235959_1_MenuItems'.
    /// </summary>
    internal class Offline_LinearizationPage_Base_2006973967_2090235959_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list follows the page layout with three parameters, a column break, the image,
            // a second column break and one heading and help pair.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Eight slots: 3 parameters, 2 column breaks, 1 image and 2 text items.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            // These three parameter names are the same as those in the LinPage_BaseExpert list.
            // Changing them here leaves that list as it is.
            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");

            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1");
            
            // The first column break comes right after the three parameters.
            MenuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);
            // The image name is 'LinearizationPage_Base_2006973967_2090235959_1_Image'. This and
            // the slot 1 binding below are the only differences from the LinPage_BaseExpert list
            // apart from its image name.
            MenuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabel,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Base_2006973967_2090235959_1_Image"),
                false);

            // The second column break puts the image between the parameter group and the text
            // pair.
            MenuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);

            // The heading uses resource key '21_UnitAfterLinearization' and is bound to
            // 'Parameters.LE_CustomUnit_1', the parameter in slot 1.
            MenuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","21_UnitAfterLinearization","84586b37-af54-415f-7265-809c4577291f","Unit after linearization (21)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.LE_CustomUnit_1"});

            // The help item uses key 'CustomUnit_OH', with embedded \n line breaks in its text,
            // and is bound to the same LE_CustomUnit_1 path as the heading.
            MenuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CustomUnit_OH","88712e72-caa5-6c47-6d77-80a264547527","Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // The array comes back with the text pair in slots 6 and 7, the last two indices.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_LinPage_BaseExpert_2024440161_1716059349_1_MenuItems'.
    /// </summary>
    internal class Offline_LinPage_BaseExpert_2024440161_1716059349_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Apart from the image reference in slot 4, this list matches the
            // LinearizationPage_Base list slot for slot, including both text items and their
            // identifier strings.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Eight slots, made up the same way as in the LinearizationPage_Base list: 3 + 2 + 1 +
            // 2.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1");

            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1");
            
            MenuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);
            // The only differing value is the image name,
            // 'LinPage_BaseExpert_2024440161_1716059349_1_Image', taken from this class's own
            // name.
            MenuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabel,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_2024440161_1716059349_1_Image"),
                false);

            MenuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);

            // The heading is bound to 'Parameters.LE_CustomUnit_1', just as in the
            // LinearizationPage_Base list.
            MenuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","21_UnitAfterLinearization","84586b37-af54-415f-7265-809c4577291f","Unit after linearization (21)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.LE_CustomUnit_1"});

            // The help item has the same key, text, font and binding as the LinearizationPage_Base
            // help item.
            MenuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CustomUnit_OH","88712e72-caa5-6c47-6d77-80a264547527","Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // The array comes back in slot order, with the text pair last.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_DistancePage1_2031325051_1402755773_1_MenuItems'.
    /// </summary>
    internal class Offline_DistancePage1_2031325051_1402755773_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven parameters come first. Only the last one, SMR_HighBlockDistance_1, gets a
            // heading and help pair at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Twelve slots: 7 parameters, 2 column breaks, 1 image and 2 text items, so 7 + 2 + 1
            // + 2 = 12.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            // The parameter order here is the order the list delivers. The text items depend only
            // on the parameter in slot 6, so reordering the others does not touch their bindings.
            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MedianFilterDelayTime_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdaptFiltKonstMin_1");

            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdaptFiltKonstMax_1");

            MenuListItem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1");

            MenuListItem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_VelocityFilterOn_1");

            MenuListItem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BlockDistanceMeasMode_1");

            MenuListItem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_HighBlockDistance_1");
            
            // The column break follows the seventh parameter, in slot 6.
            MenuListItem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);
            // The image name is 'DistancePage1_2031325051_1402755773_1_Image', built from this
            // class name like the other page lists.
            MenuListItem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabel,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage1_2031325051_1402755773_1_Image"),
                false);

            // The second column break puts the text pair after the image.
            MenuListItem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);

            // The heading uses key '19_BlockingDistance' and is bound to
            // 'Parameters.SMR_HighBlockDistance_1', the parameter in slot 6.
            MenuListItem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","19_BlockingDistance","5675753d-ab60-3a5b-e402-1222000c2321","Blocking distance (19)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});

            // The help item uses key 'HighBlockDistanceFMR_OH' and the same binding as the
            // heading, which keeps the pair tied to one parameter.
            MenuListItem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH","bbe6a2da-2c14-c1b2-ceaa-bab5bec0dde0","The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,System.Convert.ToSingle(100),System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {
                        "Parameters.SMR_HighBlockDistance_1"});
            // The array is returned with the help item in slot 11, the last index.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_MappingSetupPage_2050915391_1434791705_1_MenuItems'.
    /// </summary>
    internal class Offline_MappingSetupPage_2050915391_1434791705_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the shortest page list: one parameter, a column break and the image, with no
            // text items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Three slots: 1 parameter, 1 column break and 1 image.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MapEndX_1");
            
            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
            0);
            // The image name is 'MappingSetupPage_2050915391_1434791705_1_Image', derived from
            // this class name in the same way as the others.
            MenuListItem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                0,
                global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.NoLabel,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_2050915391_1434791705_1_Image"),
                false);
            // The image stays in the last slot, index 2.
            return MenuListItem;
        }
    }

    /// <summary>
    /// A generated ViewModelMenuItems implementation provider 'Offline_SafetySettingsExpert_2060999450_936406260_1_MenuItems'.
    /// </summary>
    internal class Offline_SafetySettingsExpert_2060999450_936406260_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a list with the implementation for this menu items list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Like the DiagnosticsExpert list, this one holds only submenu names. Here there are
            // two.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuListItem;
            // Two slots, one for each submenu assigned below.
            MenuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            // Both child names repeat the token 2060999450, the first number in this class's name,
            // and differ in their Page1 and Page2 stems.
            MenuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpertPage1_45575867_2060999450_1");

            MenuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpertPage2_487728316_2060999450_1");
            // The two submenus are returned with Page1 before Page2.
            return MenuListItem;
        }
    }
}
