/*
 * Supplies fixed menu item lists for four offline device menus: a sensors page, an expert
 * simulation page, an expert table page and an analog input menu. Each class implements
 * IEDDMenuItemsListProvider through one GetList method. GetList builds a new array on each call,
 * fills every slot with literal entries and returns it, so there are no fields, no shared state
 * and no required call order. In the three page lists, parameter entries come first, then a column
 * break and a page image. Two of those pages then add a second break and heading and help text
 * pairs, tied back to their parameters by "Parameters." paths. The analog input list holds only
 * references to five other menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Provider for menu items list (id: 1465984932_1667704006_1)
    /// </summary>
    internal class Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh 32-entry array on each call, so a caller can keep or change the result
        /// without affecting later calls. Slot order is the only ordering the list carries: eleven
        /// parameter entries, a column break, the page image, a second column break, then eighteen
        /// text entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the number of filled slots: 11 parameters + 1 break + 1 image +
            // 1 break + 18 text entries = 32. Adding an entry without raising the size throws
            // IndexOutOfRangeException at the new index, and raising it without filling the slot
            // leaves a null element in the result.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];

            // Parameter entries name the parameter directly, without the "Parameters." prefix that
            // the text entries below use in their paths to point back at the same parameter.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");

            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");

            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1");

            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1");

            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1");

            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");

            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");

            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidFillingSpeedRange_1");

            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");

            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SpecialProcessCondition_1");

            // SB_SpecialProcessCondition_1 and SB_ApplicationParameterChanged_1 are listed as
            // parameters but get no heading or help text below. The text section covers only the
            // first nine parameters, in the same order as slots 0–8.
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ApplicationParameterChanged_1");

            // This break separates the parameter group from the image. Every
            // ColumnbreakMenuListItem in this namespace is created with 0.
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

            // The image is looked up by reference name: the page name from the class name without
            // Offline_, plus the id and _Image. Keep this string in step with the image data
            // object's name if the page or id changes. The attribute is the raw value 64 cast to
            // MenuListItemAttribute, the same in all three image entries.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorsPage_1465984932_1667704006_1_Image"), false);

            // The second break separates the image from the text section that follows it.
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

            // Text entries come in pairs per parameter: a heading built with Font(true, false,
            // true, ...) followed by a help body with Font(false, false, false, ...), both using
            // 100, black and Color.Empty. Each LocalizedString passes the resource set, the
            // resource key, a GUID-formatted string, the English text and the "Wizard help text"
            // context. The final string array links the entry to its parameter by the
            // "Parameters." path.
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546f43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Length_1"});

            // This is the help body for the same parameter as the heading above, and the path
            // repeats exactly. Both entries of a pair therefore have to change together when a
            // parameter is renamed.
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d585b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Length_1"});

            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "50667c53-998c-4938-00e5-0432351d3407", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Temperature_1"});

            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "c3c4ddd5-22fd-879b-ba6f-6e7e9c86a680", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SU_Temperature_1"});

            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "41f00aed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_TankType_1"});

            // Heading and help keys follow no single pattern (2_DistanceUnit with DistanceUnit_OH,
            // TankType with TankTypeFMR_OH), so copy each key exactly rather than deriving it from
            // the parameter name.
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "a7b67951-9a85-3763-617b-6e7e6c737f59", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_TankType_1"});

            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a6b5b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_TubeDiameter_1"});

            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e6c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_TubeDiameter_1"});

            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinType", "dbf00aed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_BinType_1"});

            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BinTypeFMR_OH", "4f637334-af92-1d71-7d67-445480856567", "Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_BinType_1"});

            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "455d7657-b285-3334-6543-6c889b8f8d51", "Max. filling speed liquid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_LiquidFillingSpeedRange_1"});

            // The four speed-range help bodies (slots 25, 27, 29 and 31) share the same English
            // text. Each is still a distinct LocalizedString with its own key and GUID-formatted
            // string.
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "fd1a4210-8051-0e37-2c1e-2c3247e407e4", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_LiquidFillingSpeedRange_1"});

            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "b352735c-ad8c-4717-7043-6d9a8c829451", "Max. draining speed liquid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_LiquidDrainingSpeedRange_1"});

            list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "20113f23-6161-082e-3f28-1a4e544640d9", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_LiquidDrainingSpeedRange_1"});

            list[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "485d735c-ab71-5029-6549-60929c836d0f", "Max. filling speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_SolidFillingSpeedRange_1"});

            list[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "ef2c3820-7d6a-fbf6-4623-18e5f4ecece1", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_SolidFillingSpeedRange_1"});

            list[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "3d5a7857-b285-3334-654a-72838f8a6d7d", "Max. draining speed solid", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_SolidDrainingSpeedRange_1"});

            // Index 31 is the highest index a 32-entry array allows, so this is the last possible
            // assignment.
            list[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "dd463a14-884c-0232-0c4a-24364fdffadf", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.SB_SolidDrainingSpeedRange_1"});

            // Every slot from 0 to 31 was assigned above, so the returned array holds no null
            // elements.
            return list;
        }
    }

    /// <summary>
    /// Provider for menu items list (id: 1475224514_1359339487_1)
    /// </summary>
    internal class Offline_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the simulation page list on each call: four parameter entries, a break, the
        /// image, a break and two heading and help pairs.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 4 parameters + 1 break + 1 image + 1 break + 4 text entries = 11. Keep
            // it in step with the assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];

            // The two SB_Simulation parameters come first but have no text entries. Only the
            // parameters in slots 2 and 3 get a heading and help pair.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistanceOn_1");

            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistance_1");

            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1");

            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1");

            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

            // This image reference follows the same name pattern as the sensors page: page name,
            // id, then _Image.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_1475224514_1359339487_1_Image"), false);

            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

            // Pairs follow the parameter order. Slots 7–8 point at Parameters.LE_SimulatMode_1 and
            // slots 9–10 at Parameters.LE_SimulatValue_1, each heading placed before its body.
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb8c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_SimulatMode_1"});

            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7c0b0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_SimulatMode_1"});

            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546f61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_SimulatValue_1"});

            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1dedfb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                "Parameters.LE_SimulatValue_1"});

            // All 11 slots are filled, and a new array is returned on each call.
            return list;
        }
    }

    /// <summary>
    /// Provider for menu items list (id: 1484214886_2127960746_1)
    /// </summary>
    internal class Offline_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Table page list: four parameter entries, one column break and the image, with no second
        /// break and no text entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 4 parameters + 1 break + 1 image = 6.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The four parameters are returned in this order, so reordering the assignments
            // reorders the list.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1");

            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1");

            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SemiautomaticXValue_1");

            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1");

            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

            // The image is the final entry. Unlike the two pages above, no break follows it,
            // because nothing comes after it.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_TableExpert_1484214886_2127960746_1_Image"), false);

            // All six slots are filled, so the array holds no null elements.
            return list;
        }
    }

    /// <summary>
    /// Provider for menu items list (id: 1487396856_23103618_1)
    /// </summary>
    internal class Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns only submenu entries, with no parameters, text or image, in order from Page1 to
        /// Page5.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There is one slot per submenu page, so five pages give size 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

            // MenuMenuListItem names another menu rather than a parameter. Each name carries the
            // Offline_ prefix and the 1487396856 number that also appears in this class's own id.
            // Keep these strings in step with the names of those menus.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_530883883_1487396856_1");

            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_409333164_1487396856_1");

            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_287782444_1487396856_1");

            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_166231725_1487396856_1");

            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_44681005_1487396856_1");

            // The five entries fill the array, so no element is null.
            return list;
        }
    }
}
