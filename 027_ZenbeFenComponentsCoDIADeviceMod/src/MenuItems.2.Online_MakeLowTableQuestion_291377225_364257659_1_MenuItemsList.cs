/*
 * Supplies the entries of several device menus, one class per menu, each implementing
 * IEDDMenuItemsListProvider so its GetList can be called through that interface. Every GetList
 * builds a new array on each call and fills every slot in order, so the array index is the order
 * in which the entries are listed. Entries name parameters, submenus and image objects by string,
 * and the compiler does not check these strings, so a misspelt name still builds. The classes hold
 * no fields and share no state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Lists one parameter, then a column break, then an image; the break at index 1 separates the
    /// parameter from the image.
    /// </summary>
    class Online_MakeLowTableQuestion_291377225_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries assigned below. Adding an entry
            // without raising the length throws IndexOutOfRangeException, and raising the length
            // without filling the slot leaves a null entry in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The parameter is referred to only by its name string, so renaming the parameter
            // means editing this literal too.
            menuListItems[0] = new ParameterMenuListItem("SMS_MakeLowTable_1");
            // The column break occupies a slot of its own and counts toward the array length like
            // any other entry.
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // The image is not embedded here but referenced through a DataObjectReferenceValue
            // holding the image object's name; the 0 and false arguments are passed as they stand.
            menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.img_right, new DataObjectReferenceValue("MakeLowTableQuestion_291377225_364257659_1_Image"), false);

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists two parameters and nothing else: no breaks, images or submenus.
    /// </summary>
    class Online_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A length of 2 matches the two assignments below; both slots are
            // ParameterMenuListItem entries.
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new ParameterMenuListItem("HM_NumDevices_1");
            menuListItems[1] = new ParameterMenuListItem("HM_ScannerStatus_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Unlike the parameter lists, this menu only links to three other menus, each through a
    /// MenuMenuListItem that names the target menu.
    /// </summary>
    class Online_IOModule4_295902324_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // Submenu entries are resolved by menu name, so the string must match the target
            // menu's name exactly, including its numeric suffixes.
            menuListItems[0] = new MenuMenuListItem("Online_IOModule4Page_899453242_295902324_1");
            menuListItems[1] = new MenuMenuListItem("Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1");
            menuListItems[2] = new MenuMenuListItem("Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists three parameters in a fixed order: index 0 first, then 1, then 2.
    /// </summary>
    class Online_ProfileDensity_300570743_249739278_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 3 matches the three parameter entries assigned below.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("SMS_ProfilePoint_1");
            menuListItems[1] = new ParameterMenuListItem("SMS_ProfileAverageDensity_1");
            menuListItems[2] = new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Holds one entry that opens a submenu. This class and the fourteen that follow differ only in
    /// the trailing number, which appears both in the class name and in the target menu name.
    /// </summary>
    class Online_NMTElementPosition_301798169_1877311538_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            // The trailing _1 of the target menu name matches the _1 of this class name. Keep the
            // two in step when copying the class for another index, or the entry will open the
            // menu of a different index.
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Index 2 of the same series: the target name ends in _2, like the class name.
    /// </summary>
    class Online_NMTElementPosition_301798169_1877311538_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_2");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Index 3 of the series, built the same way with a one-slot array.
    /// </summary>
    class Online_NMTElementPosition_301798169_1877311538_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_3");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_4");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_5");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_6");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_7");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_8");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_9");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Index 10 of the series. The suffix becomes two digits here, and only the number changes, not
    /// the rest of the name.
    /// </summary>
    class Online_NMTElementPosition_301798169_1877311538_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_10");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_11");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_12");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_13");

            return menuListItems;
        }
    }
    
    class Online_NMTElementPosition_301798169_1877311538_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_14");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Index 15 is the last class of the position series; the series runs from 1 to 15 without
    /// gaps.
    /// </summary>
    class Online_NMTElementPosition_301798169_1877311538_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementPosition_1042663624_301798169_15");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Lists six parameters in the first part, followed by a column break and an image, the same
    /// shape as the first class but with more parameters before the break.
    /// </summary>
    class Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 8 counts six parameters plus the break and the image: 6 + 1 + 1 = 8.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("SMS_OutputOutOfRange_1");
            menuListItems[1] = new ParameterMenuListItem("SMS_HighStopLevel_1");
            menuListItems[2] = new ParameterMenuListItem("SMS_LowStopLevel_1");
            menuListItems[3] = new ParameterMenuListItem("SMS_SlowHoistZone_1");
            menuListItems[4] = new ParameterMenuListItem("SMS_OverTensionWeight_1");
            menuListItems[5] = new ParameterMenuListItem("SMS_UnderTensionWeight_1");
            // The break sits after every parameter, so all six parameters come before the image.
            menuListItems[6] = new ColumnbreakMenuListItem(0);
            // The image is referenced by a name built from this class's own name plus _Image, the
            // same pattern the first class uses.
            menuListItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.img_right, new DataObjectReferenceValue("TGSafetySettingsPage_302597771_2094736317_1_Image"), false);

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Mixes four parameters with three text entries after a column break. All three text entries
    /// are tied to the same diagnostic-code parameter that appears at index 1.
    /// </summary>
    class Online_SimulationPage4_313282917_402969528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 8 is four parameters, one break and three strings.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            menuListItems[2] = new ParameterMenuListItem("SMS_SimulationDistanceOn_1");
            menuListItems[3] = new ParameterMenuListItem("SMS_SimulationDistance_1");
            // Everything after this break (indices 5 to 7) is text rather than editable
            // parameters.
            menuListItems[4] = new ColumnbreakMenuListItem(0);
            // LocalizedString takes a resource set name, a key, an identifier, the default text
            // and a description. The default text here is used as a heading, and the Font
            // arguments differ from those of the next two entries only in their three booleans.
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-81986c8623fd", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
            // The default text contains \n escapes that produce line breaks and \" escapes that
            // put quotes around the word Off inside the C# string literal. The final argument
            // names the same parameter as the entry above it.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-454caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
            // The default text starts with a newline and then a row of asterisks, which sets the
            // closing line of this text block apart.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
            
            return menuListItems;
        }
    }
    
    /// <summary>
    /// The smallest parameter list in the group: one entry.
    /// </summary>
    class Online_TankCalculationPage_313814880_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            // Holds a single parameter, passed by its name string like every other parameter
            // entry.
            menuListItems[0] = new ParameterMenuListItem("TB1_LocalGravity_1");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Starts a second submenu series that works like the position series: one MenuMenuListItem per
    /// class, and the trailing number of the class name repeats in the target menu name.
    /// </summary>
    class Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            // The target name ends in _1, matching this class; the number between the class and
            // target names differs from the position series and is copied as it stands.
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_1");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_2");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Index 3 of this series; only the final number changes from class to class.
    /// </summary>
    class Online_NMTElementTemp_318164734_1877311538_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_3");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_4");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_5");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_6");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_7");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_8");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_9");

            return menuListItems;
        }
    }
    
    class Online_NMTElementTemp_318164734_1877311538_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_10");

            return menuListItems;
        }
    }
    
    /// <summary>
    /// Index 11 is the last class of this series, which runs from 1 to 11, four fewer than the
    /// position series.
    /// </summary>
    class Online_NMTElementTemp_318164734_1877311538_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            // Like every GetList here, this returns a new array on each call, so a caller that
            // changes the returned array does not affect later calls.
            menuListItems[0] = new MenuMenuListItem("Online_NMTElementTemp_846996499_318164734_11");

            return menuListItems;
        }
    }
}
