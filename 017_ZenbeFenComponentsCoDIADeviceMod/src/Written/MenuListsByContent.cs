// Written for part 017 (they stood nowhere, with no twin, children or record sibling): menu lists built like their
// siblings from what their names and labels say: the formula names and damping filter pages as part 004 (same device,
// CDI) writes them; the totalizer setup page of each totalizer block (as Totalizer_X_Values holds Totalizer_X_Page
// with the totalizer's value, Totalizer_X_Setup holds this page with the totalizer's settings).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    internal class Online_FormulaNames_1627550142_530754070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new ParameterMenuListItem("C4W_SensorFormulaName_1"), new ParameterMenuListItem("C4W_PlantFormulaName_1") }; }
    }

    internal class Offline_FormulaNames_1627550142_530754070_1_MenuItemsList : Online_FormulaNames_1627550142_530754070_1_MenuItemsList { }

    internal class Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new ParameterMenuListItem("C4W_DampFilterEstConst_1"), new ParameterMenuListItem("C4W_DampingFilterMaxQ_1") }; }
    }

    internal class Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList : Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList { }

    /// <summary>The settings of totalizer block <see cref="Instance"/>: what it totalizes, in which unit, how it counts and presets, and its fail-safe mode.</summary>
    internal abstract class TotalizerSetupPage017 : IEDDMenuItemsListProvider
    {
        protected abstract int Instance { get; }
        public MenuListItem[] GetList()
        {
            string[] names = { "TOT_Channel", "TOT_Unit", "TOT_Set", "TOT_Mode", "TOT_PresetQuantity", "TOT_FailSafeMode" };
            return System.Array.ConvertAll(names, n => (MenuListItem)new ParameterMenuListItem(n + "_" + Instance));
        }
    }

    internal class Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 1; } } }

    internal class Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 2; } } }

    internal class Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 3; } } }

    internal class Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 1; } } }

    internal class Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 2; } } }

    internal class Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList : TotalizerSetupPage017 { protected override int Instance { get { return 3; } } }

    /// <summary>The event logbook page of the online menus (its twin in the master container is private there): the
    /// logbook's state and entries, as its expert sibling Online_EventLogBookExpertPage lists the logbook's filter and clearing.</summary>
    internal class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventListStatus_1"), new ParameterMenuListItem("SPV_NumEntriesEventList_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategory_1"), new ParameterMenuListItem("SPV_PreviousEventCategory_1") };
        }
    }
}
