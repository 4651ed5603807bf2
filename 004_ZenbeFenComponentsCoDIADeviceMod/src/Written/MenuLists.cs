// Written for part 004: menu item lists its containers name that stood nowhere and have no twin; each lists what its
// name and label say, built like its siblings: the formula names as Offline_FormulaValues_... lists the formula
// values (src/Copied), the damping filter page with the damping filter parameters, the line symmetry page (its label;
// the menu id says diagnostics) with the signal asymmetry page.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_FormulaNames_1627550142_530754070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("C4W_SensorFormulaName_1"), new ParameterMenuListItem("C4W_PlantFormulaName_1") };
        }
    }

    internal class Offline_FormulaNames_1627550142_530754070_1_MenuItemsList : Online_FormulaNames_1627550142_530754070_1_MenuItemsList { }

    internal class Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("C4W_DampFilterEstConst_1"), new ParameterMenuListItem("C4W_DampingFilterMaxQ_1") };
        }
    }

    internal class Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList : Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList { }

    internal class Offline_Diagnostics_842914293_1032683938_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_SignalAsymmetryPage_782494151_193647492_1") };
        }
    }
}
