/*
 * Builds a short page for the level test: a progress image, a title line, a row break, and a
 * nested menu entry. Like the other lists, GetList keeps no state and returns a new array on every
 * call.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The title uses size 200 and a custom RGB color, where the other lists use size 100
            // black text. The string passed to MenuMenuListItem equals the first list's class name
            // without its _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "544b3860-6142-f207-0eea-e9a3a1b9839f", "Test procedure B - MAX monitoring", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_B3_LevelLimitMaxBelow_370079273_879462605_1")
            };
        }

    }
}
