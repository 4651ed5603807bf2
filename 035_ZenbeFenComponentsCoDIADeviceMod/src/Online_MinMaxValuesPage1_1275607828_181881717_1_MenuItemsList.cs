/*
 * Lists the entries of the min/max values page: seven parameters, an image between two column
 * breaks, then a heading text and a help text. Both text items point back to LE_ResetDragInd_1,
 * the last parameter in the list, so renaming that parameter means changing three strings here.
 * GetList keeps no state.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_MinMaxValuesPage1_1275607828_181881717_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_MinMaxValuesPage1_1275607828_181881717_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Builds a new eleven-item array on each call (7 parameters, 2 breaks, 1 image, 2
            // texts... counted without the trailing comma, which adds nothing). Unlike the other
            // pages' text items, both StringMenuListItems here pass two extra arguments: true, and
            // a one-element array naming the parameter as "Parameters.LE_ResetDragInd_1", a prefix
            // that ParameterMenuListItem names do not use. The heading's Font sets its first and
            // third flags, while the help text's Font sets none.
            return new MenuListItem[] {
				new ParameterMenuListItem("LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem("LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem("LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem("LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem("LE_ResetDragInd_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("MinMaxValuesPage1_1275607828_181881717_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-03382a2c0f0f", "Reset min./max.", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-bfc49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" }),

            };
        }
        
        #endregion
    }
}
