/*
 * Builds the item lists for a set of offline device menus. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList method. That method allocates a fixed-size
 * MenuListItem array, fills every slot in order and returns it. Entries name device parameters by
 * string, point to other menus by name, or add column breaks, images and localized help text. The
 * analog output page with suffix 4 links to three sub-menus whose names match other provider
 * classes in this file once the _MenuItemsList suffix is dropped. The providers have no fields and
 * share no state, so GetList can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Lists the upper and then the lower output range parameter for suffix 3; the _4 provider
    /// further down is built the same way, and this is the only _3 provider here.
    /// </summary>
    internal class Offline_Record_OutScale_1412900382_144997618_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. An assignment past the
            // end throws IndexOutOfRangeException, and a slot left unassigned stays null in the
            // returned array.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[2];
            // Assignment order is list order, so the upper range entry comes before the lower one.
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_3");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_3");

            // A new array and new items are built on every call, so a caller that changes the
            // returned array affects only its own copy.
            return menuList;
        }
    }

    /// <summary>
    /// The only provider in this file that nests menus: it mixes parameter entries with references
    /// to three sub-menus, then ends with a column break and an image.
    /// </summary>
    internal class Offline_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots. Indices 0 to 5 alternate a parameter with a sub-menu reference, index 6
            // is the column break and index 7 is the image.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[8];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_4");
            // A sub-menu entry passes a menu name, not an object. This string equals the class
            // name Offline_Record_Simulate_312469584_144997618_4_MenuItemsList without its suffix,
            // so a rename on one side must be copied to the other.
            menuList[1] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_4");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_4");
            // Refers to the output value and status record built by
            // Offline_Record_Out_1393836673_144997618_4_MenuItemsList.
            menuList[3] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1393836673_144997618_4");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4");
            // Refers to the _4 range record, not the _3 one at the top of the file; only the
            // trailing number ties each reference to its parameter set.
            menuList[5] = new EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_4");
            // Both the column break and the image take 0 as their first argument, as on every page
            // in this file.
            menuList[6] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is given by reference, as a DataObjectReferenceValue holding the page name
            // with _Image appended, together with the ImageFit attribute.
            menuList[7] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_4_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Sub-menu for the simulation value and status of suffix 4, reached from the analog output
    /// page above through its name string.
    /// </summary>
    internal class Offline_Record_Simulate_312469584_144997618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[2];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_4");

            return menuList;
        }
    }

    /// <summary>
    /// Sub-menu for the output value and status of suffix 4, listed value first.
    /// </summary>
    internal class Offline_Record_Out_1393836673_144997618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[2];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_4");

            return menuList;
        }
    }

    /// <summary>
    /// Range sub-menu for suffix 4, identical to the suffix 3 provider except for the names.
    /// </summary>
    internal class Offline_Record_OutScale_1412900382_144997618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[2];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_4");

            return menuList;
        }
    }

    /// <summary>
    /// Lists LE_MaximumScale_1 and LE_Diameter_1, then a column break and the page image. It has
    /// the same ending as the analog output page but no sub-menus.
    /// </summary>
    internal class Offline_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: two parameters, one break and one image.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[4];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1");
            menuList[2] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[3] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("LinPage_CylindricalExpert_156077382_2127960746_1_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Alarm page for suffix 1. It lists the hysteresis, then four limits from HiHi down to LoLo,
    /// then a value and state pair for each limit in the same order, then a column break and the
    /// image. The providers for suffixes 2 to 6 below repeat this layout and change only the
    /// suffix.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fifteen slots. There are 13 parameters (1 hysteresis, 4 limits and 4 × 2 value/state
            // entries), plus one break and one image: 1 + 4 + 8 + 2 = 15. Adding an alarm level
            // adds three items and needs the size raised to match.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_1");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_1");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_1");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_1");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_1");
            // Value and state entries alternate by level rather than being grouped, so each
            // level's pair sits together in the list.
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_1");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_1");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_1");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_1");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_1");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_1");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_1");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_1");
            // The break sits after all thirteen parameters, so the image always comes last.
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_1_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same fifteen-item layout as the suffix 1 page, with every name ending in _2, including the
    /// image reference.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized like the other alarm pages; the count must stay 15 unless items are added or
            // removed.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_2");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_2");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_2");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_2");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_2");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_2");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_2");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_2");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_2");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_2");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_2");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_2");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_2");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_2_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout for suffix 3. A name left with another suffix would point this page at another
    /// instance's parameters.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_3");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_3");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_3");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_3");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_3");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_3");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_3");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_3");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_3");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_3");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_3");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_3");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_3");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_3_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout for suffix 4, including the image name built from the page name plus _Image.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_4");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_4");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_4");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_4");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_4");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_4");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_4");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_4");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_4");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_4");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_4");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_4");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_4");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_4_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout for suffix 5; the limits again run from HiHi down to LoLo before the value/state
    /// pairs.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_5");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_5");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_5");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_5");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_5");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_5");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_5");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_5");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_5");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_5");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_5");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_5");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_5");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_5_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Same layout for suffix 6, the last alarm page in this file.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fifteen slots, as on the pages for suffixes 1 to 5.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[15];
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_6");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_6");
            menuList[2] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_6");
            menuList[3] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_6");
            menuList[4] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_6");
            menuList[5] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmValue_6");
            menuList[6] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiAlmState_6");
            menuList[7] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmValue_6");
            menuList[8] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiAlmState_6");
            menuList[9] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmValue_6");
            menuList[10] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoAlmState_6");
            menuList[11] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmValue_6");
            menuList[12] = new EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoAlmState_6");
            menuList[13] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[14] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_166231725_1487396856_6_Image"));

            return menuList;
        }
    }

    /// <summary>
    /// Simulation page for suffix 1. It shows two parameters, an image and four localized help-text
    /// entries that refer back to those two parameters.
    /// </summary>
    internal class Offline_SimulationPage1_181464123_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots in three groups, split by the column breaks at indices 2 and 4:
            // parameters first, then the image, then the help text.
            EDDDataTypes.ListItem.MenuListItem[] menuList = new EDDDataTypes.ListItem.MenuListItem[9];
            // The mode entry comes before the value entry, and the help text below keeps that
            // order.
            menuList[0] = new EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1");
            menuList[1] = new EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1");
            menuList[2] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuList[3] = new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.ImageFit, new BasicDataTypes.DataObjectReferenceValue("SimulationPage1_181464123_1586379683_1_Image"));
            // Second column break; everything after it is help text.
            menuList[4] = new EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Help text comes in heading and body pairs. This item uses Font flags true, false,
            // true, and the next item uses false, false, false. Both name
            // Parameters.LE_SimulatMode_1 in their last argument, which ties them to the parameter
            // at index 0. The LocalizedString arguments are the DeviceModelResources resource set,
            // a key, an id string, the English text and the "Wizard help text" category.
            menuList[5] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.LE_SimulatMode_1" });
            // Body text for the mode parameter. It uses the same resource set and category as its
            // heading but a different key and id.
            menuList[6] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.LE_SimulatMode_1" });
            // Second pair, for LE_SimulatValue_1. These references carry the Parameters. prefix,
            // while the parameter items above use the bare name, so both forms must change
            // together when a parameter is renamed.
            menuList[7] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.LE_SimulatValue_1" });
            // The \n in the English text splits it into two lines; the plain Font flags match the
            // other body item at index 6.
            menuList[8] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]), new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.LE_SimulatValue_1" });

            // Returns all nine items; none of the slots is left null.
            return menuList;
        }
    }
}
