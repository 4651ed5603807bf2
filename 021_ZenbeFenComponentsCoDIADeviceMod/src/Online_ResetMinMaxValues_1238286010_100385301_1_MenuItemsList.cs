/*
 * Builds the item list for a reset page: two parameter entries, one image reference, then four
 * localized texts. The column breaks after the parameters and after the image split the array into
 * those three groups. Each text entry is tied to one of the two parameters through a true flag and
 * a one-element "Parameters." name array. The two texts tied to a parameter are a heading and then
 * its description.
 */
using System;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Has no fields and only implements GetList, so every instance returns the same list.
    /// </summary>
    internal class Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine items: parameters at indices 0 and 1, breaks at 2 and 4, the image at 3,
        /// and texts at 5 to 8.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...) and descriptions use Font(false, false,
            // false, ...). The text pairs follow the parameter order, LE_ResetDragInd_1 first and
            // then SB_ResetDragIndicators_1. Renaming a parameter means editing its entry and both
            // of its name arrays.
            return new MenuListItem[] {
            new ParameterMenuListItem("LE_ResetDragInd_1"),
            new ParameterMenuListItem("SB_ResetDragIndicators_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f02803ef1632", "Reset min./max.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.LE_ResetDragInd_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-72a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.LE_ResetDragInd_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp", "66716d38-4a13-030a-080a-f02803ef1632", "Reset min./max. temp.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.SB_ResetDragIndicators_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp_OH", "aae9bbb2-1c0b-c5bd-e7ec-c7d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.SB_ResetDragIndicators_1" })};
        }
    }
}
