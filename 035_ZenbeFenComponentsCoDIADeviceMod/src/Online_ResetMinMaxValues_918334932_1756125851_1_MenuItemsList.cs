/*
 * Lays out a reset page in this order: two reset parameters, a column break, an inline image,
 * another column break, then four localized text items. The texts come in title and description
 * pairs, one pair per parameter. Each text holds its parameter's path in a string array, which
 * ties the text to that entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Titles use a Font built with flags (true, false, true) and descriptions use (false,
        /// false, false), both at 100.0 in black with an empty background. Each text's path is
        /// "Parameters." plus a name listed at the start of this array, so renaming a parameter
        /// means changing both places.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("LE_ResetDragInd_1"), new ParameterMenuListItem("SB_ResetDragIndicators_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ResetMinMaxValues_918334932_1756125851_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-03382a2c0f0f", "Reset min./max.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-bfc49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-03382a2c0f0f", "Reset min./max. temp.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c5eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" }) };
    }
}
