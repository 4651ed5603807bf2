/*
 * Builds the wizard entry for the simulation and self-test: a progress image, a title line, a row
 * break, then a sub-menu item. The sub-menu identifier equals the class name of the D1
 * SimulationAndSelfTest provider without its "_MenuItemsList" suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Properties;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_D1_SimulationAndSelfTest_286419186_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title uses the shorter StringMenuListItem overload with no parameter path. Its
            // fourth Font argument is 200 rather than 100, and its colour comes from
            // Color.FromArgb(0, 89, 122), which is fully opaque.
            return new MenuListItem[] {    
new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("D1_SimulationAndSelfTest_286419186_879462605_1_Progress_Image"), false),
new StringMenuListItem(0, DeviceModelResources.TestProcedureX_D, new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty) ),
new RowbreakMenuListItem(),
new MenuMenuListItem("Online_D1_SimulationAndSelfTest_286419186_879462605_1") 
            };
        }
    }
}
