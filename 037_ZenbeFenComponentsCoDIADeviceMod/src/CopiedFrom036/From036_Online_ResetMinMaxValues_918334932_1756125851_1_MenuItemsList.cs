// Copied from part 036 (Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Reset page with four reset parameters, the image, and help texts. Only the first two
    /// parameters have headings and help texts.
    /// </summary>
    internal class Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven slots for indices 0 to 10.
            MenuListItem[] subListItems = new MenuListItem[11];
            subListItems[0] = new ParameterMenuListItem("LE_ResetDragInd_1");
            subListItems[1] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
            subListItems[2] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
            subListItems[3] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
            subListItems[4] = new ColumnbreakMenuListItem(0);
            subListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalLeft, new DataObjectReferenceValue("ResetMinMaxValues_918334932_1756125851_1_Image"), false);
            subListItems[6] = new ColumnbreakMenuListItem(0);
            // Heading and help text each refer to LE_ResetDragInd_1, so they are tied to the first
            // parameter in the list.
            subListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1"});
            subListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1"});
            // This pair refers to SB_ResetDragIndicators_1 instead, the temperature drag indicator
            // reset. Keep these references aligned with the parameter names at indices 0 and 1.
            subListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-04382a2c0f0f", "Reset min./max. temp.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1"});
            subListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c6eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1"});
            return subListItems;
        }
    }
}
