/*
 * Builds the fixed entry lists for a set of device menu pages, one provider class per page, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Every call allocates a
 * new array and fills it in display order from parameter names, submenu names, column breaks,
 * images and localized strings. Several submenu strings here match the name of another provider
 * class minus its "_MenuItemsList" suffix, such as DeviceInfoPage pointing at
 * Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1. The classes share no state, so calls
 * may come in any order.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Attributes;
using CoDIA.Extension.EDDDataTypes.ResponseCodes;
using CoDIA.Extension.EDDDataTypes.References;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules.DataObjectHandler;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitors.TypeVisitors;
using CoDIA.Extension.Interfaces.DataObjects.Expressions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Lists one parameter, then a column break, then a static image. The image is referenced by
    /// name through DataObjectReferenceValue rather than loaded here.
    /// </summary>
    class Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. Adding an entry
            // without growing it throws IndexOutOfRangeException, and a slot left unfilled stays
            // null in the returned list.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("LE_MaximumScale_1");
            listItems[1]/*[0]*/ = new ColumnbreakMenuListItem(0);
            // Every image name in this document is the class name with "Online_" and
            // "_MenuItemsList" removed and "_Image" appended. For example, this class yields
            // LinearizationPage_Linear_723812610_939484704_1_Image, so renaming a page without
            // renaming its image object breaks that match.
            listItems[2]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"LinearizationPage_Linear_723812610_939484704_1_Image"), false);
            return listItems;
        }
    }

    /// <summary>
    /// Holds a single submenu entry and no parameters.
    /// </summary>
    class Online_Debug_727944583_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_DebugPage_1527573784_727944583_1");
            return listItems;
        }
    }

    /// <summary>
    /// Four submenu entries in a fixed order. The array index is the display position.
    /// </summary>
    class Online_System_728164689_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            // Each MenuMenuListItem takes only the target menu's name string. A typo therefore
            // still compiles and is not checked here.
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_SystemPage_1341998558_728164689_1");
            listItems[1]/*[0]*/ = new MenuMenuListItem("Online_DisplayExpert_1923872392_728164689_1");
            listItems[2]/*[0]*/ = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1133584126_728164689_1");
            listItems[3]/*[0]*/ = new MenuMenuListItem("Online_Management_246575235_728164689_1");
            return listItems;
        }
    }

    /// <summary>
    /// Forwards to one submenu whose name matches the provider class
    /// Online_ProbeLengthCorrection_762324899_746063126_1 defined below.
    /// </summary>
    class Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_ProbeLengthCorrection_762324899_746063126_1");
            return listItems;
        }
    }

    /// <summary>
    /// Eight current-output parameters come first, in slots 0 to 7, followed by the column break at
    /// 8 and the image at 9. That gives ten slots in total.
    /// </summary>
    class Online_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[10];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("CO_ZoomMode_1");
            listItems[1]/*[0]*/ = new ParameterMenuListItem("CO_Input04mA_1");
            listItems[2]/*[0]*/ = new ParameterMenuListItem("CO_Input20mA_1");
            listItems[3]/*[0]*/ = new ParameterMenuListItem("CO_MeasuringMode_1");
            listItems[4]/*[0]*/ = new ParameterMenuListItem("CO_AdjustMode_1");
            listItems[5]/*[0]*/ = new ParameterMenuListItem("CO_TrimValueHi_1");
            listItems[6]/*[0]*/ = new ParameterMenuListItem("CO_TrimValueLo_1");
            listItems[7]/*[0]*/ = new ParameterMenuListItem("CO_OutStatus_1");
            // Follows the same break-then-image layout as the other image pages, so the image
            // comes after all the parameter entries.
            listItems[8]/*[0]*/ = new ColumnbreakMenuListItem(0);
            listItems[9]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Image"), false);
            return listItems;
        }
    }

    /// <summary>
    /// Lists the same two parameter names as the next class. Only the referenced image differs,
    /// 746063126 here against 1880348950 there, so a parameter change may need to be made in both.
    /// </summary>
    class Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            listItems[1]/*[0]*/ = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
            listItems[2]/*[0]*/ = new ColumnbreakMenuListItem(0);
            listItems[3]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"ProbeLengthCorrection_762324899_746063126_1_Image"), false);
            return listItems;
        }
    }

    /// <summary>
    /// Matches the class above except for the image name, which follows the class-name pattern for
    /// this class's own number pair.
    /// </summary>
    class Online_ProbeLengthCorrection_762324899_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            listItems[1]/*[0]*/ = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
            listItems[2]/*[0]*/ = new ColumnbreakMenuListItem(0);
            listItems[3]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"ProbeLengthCorrection_762324899_1880348950_1_Image"), false);
            return listItems;
        }
    }

    /// <summary>
    /// Seven module information parameters fill slots 0 to 6. Six of them carry the "_2" suffix,
    /// and one, the capacity module software version, uses "_1".
    /// </summary>
    class Online_SensorInfoPage_771284347_1818536121_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots are needed: 7 parameters, 1 column break and 1 image.
            MenuListItem[] listItems = new MenuListItem[9];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2");
            listItems[1]/*[0]*/ = new ParameterMenuListItem("SB_CapacityModuleSoftwareVersion_1");
            listItems[2]/*[0]*/ = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2");
            listItems[3]/*[0]*/ = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            listItems[4]/*[0]*/ = new ParameterMenuListItem("MDI_ModuleName_2");
            listItems[5]/*[0]*/ = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            listItems[6]/*[0]*/ = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2");
            listItems[7]/*[0]*/ = new ColumnbreakMenuListItem(0);
            listItems[8]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"SensorInfoPage_771284347_1818536121_1_Image"), false);
            return listItems;
        }
    }

    /// <summary>
    /// Points to the same submenu name as Online_Reset_779642576_595889447_1 below. Both lists
    /// therefore lead to one shared target, and renaming that target means updating both.
    /// </summary>
    class Online_Reset_779642576_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_Reset_1549298570_779642576_1");
            return listItems;
        }
    }

    /// <summary>
    /// Identical to the previous class apart from its own name.
    /// </summary>
    class Online_Reset_779642576_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_Reset_1549298570_779642576_1");
            return listItems;
        }
    }

    /// <summary>
    /// Mixes parameter and submenu entries. Slot 5 opens the order-code record list defined in the
    /// next class, placed between the order identifier and the version parameter.
    /// </summary>
    class Online_DeviceInfoPage_784022709_1698399764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            listItems[1]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            listItems[2]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            listItems[3]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceName_1");
            listItems[4]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This string is the next class's name without the "_MenuItemsList" suffix.
            listItems[5]/*[0]*/ = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1");
            listItems[6]/*[0]*/ = new ParameterMenuListItem("STD_ENPVersion_1");
            listItems[7]/*[0]*/ = new ParameterMenuListItem("HO_ConfigChangedCounter_1");
            listItems[8]/*[0]*/ = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            listItems[9]/*[0]*/ = new ColumnbreakMenuListItem(0);
            listItems[10]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"DeviceInfoPage_784022709_1698399764_1_Image"), false);
            return listItems;
        }
    }

    /// <summary>
    /// Lists the three order-code parameters, APS1 to APS3, in numeric order with no break or
    /// image.
    /// </summary>
    class Online_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            listItems[1]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            listItems[2]/*[0]*/ = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return listItems;
        }
    }

    /// <summary>
    /// Holds a single submenu entry.
    /// </summary>
    class Online_DiagnosticList_784059548_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_PageDiagnosticList_629099645_784059548_1");
            return listItems;
        }
    }

    /// <summary>
    /// Holds a single parameter and no layout entries.
    /// </summary>
    class Online_SimulationPage3_788805727_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            return listItems;
        }
    }

    /// <summary>
    /// Forwards to one display submenu.
    /// </summary>
    class Online_DisplayOperation_794822474_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0]/*[0]*/ = new MenuMenuListItem("Online_DisplayPage_356186655_794822474_1");
            return listItems;
        }
    }

    /// <summary>
    /// Runs as a check page with five entries after the parameter: a break, the image, a second
    /// break, and then two localized text items. The array therefore needs six slots.
    /// </summary>
    class Online_SILSequenceCharCheck_795003769_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0]/*[0]*/ = new ParameterMenuListItem("SIL_CharacterTestString_1");
            listItems[1]/*[0]*/ = new ColumnbreakMenuListItem(0);
            listItems[2]/*[0]*/ = new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue(@"SILSequenceCharCheck_795003769_1042222900_1_Image"), false);
            // A second column break places the text items after the image rather than beside the
            // parameter.
            listItems[3]/*[0]*/ = new ColumnbreakMenuListItem(0);
            // LocalizedString receives the resource set name, a key, an identifier, the English
            // text, a description and an empty argument array. The text contains \n escapes for
            // line breaks because it is a regular literal, not a verbatim one.
            listItems[4]/*[0]*/ = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SILSequenceCharCheck_OH", @"aec3a1c1-f916-a1af-9f84-557e556b3b33", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", @"Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Both text entries pass the same Font arguments. This one uses the WizardEmptyLine
            // key with a single space as its text, so it adds a blank line after the help text.
            listItems[5]/*[0]*/ = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", @" ", @" ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            return listItems;
        }
    }
}
