/*
 * Returns the items for a min/max menu in three runs separated by ColumnbreakMenuListItem entries.
 * The runs are seven parameter entries, a referenced image, and two text items that both reference
 * Parameters.LE_ResetDragInd_1. LE_ResetDragInd_1 is also the last parameter of the first run, so
 * the text column points back at that entry. GetList builds a new array on every call and the
 * class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a fresh array, so changes made by one caller never reach another.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first four parameters pair each _Val_ entry with a _TSString_ entry, PrimMaxLev
            // first and then PrimMinLev. LE_PrimMaxES_Val_1 and LE_PrimMaxFS_Val_1 follow without
            // such a partner. Of the two text items, ResetMinMaxX uses a font with its first and
            // third flags true. ResetMinMaxValues_OH uses a font with all three flags false. Both
            // items pass true and a one-element array naming Parameters.LE_ResetDragInd_1.
            return new MenuListItem[] {
            new ParameterMenuListItem(
                "LE_PrimMaxLev_Val_1"),
                new ParameterMenuListItem(
                    "LE_PrimMaxLev_TSString_1"),
                    new ParameterMenuListItem(
                        "LE_PrimMinLev_Val_1"),
                        new ParameterMenuListItem(
                            "LE_PrimMinLev_TSString_1"),
                            new ParameterMenuListItem(
                                "LE_PrimMaxES_Val_1"),
                                new ParameterMenuListItem(
                                    "LE_PrimMaxFS_Val_1"),
                                    new ParameterMenuListItem(
                                        "LE_ResetDragInd_1"),
                                        new ColumnbreakMenuListItem(
                                            0),
                                            new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("MinMaxValuesPage1_120583546_891447664_1_Image"))
                                            ,
                                                new ColumnbreakMenuListItem(
                                                    0),
                                                    new StringMenuListItem(
                                                        0,
                                                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "ResetMinMaxX" , "6a0c00c7-4a13-030a-080a-f02803ef1632" , "Reset min./max." , "Wizard help text" ),
                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color()),
                                                        (bool)true,
                                                        new string[] {
"Parameters.LE_ResetDragInd_1" }),
                                                        new StringMenuListItem(
                                                            0,
                                                            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "ResetMinMaxValues_OH" , "beecc2c0-1df5-bf96-7c56-72a12983987b" , "Resets the drag indicator of the selected process variable." , "Wizard help text" ),
                                                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color()),
                                                            (bool)true,
                                                            new string[] {
"Parameters.LE_ResetDragInd_1" })            };
        }
    }
}
