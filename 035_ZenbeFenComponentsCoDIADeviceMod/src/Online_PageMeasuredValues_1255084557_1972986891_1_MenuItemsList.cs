/*
 * Lists the parameters shown on the measured-values page, followed by a column break and the page
 * image. GetList holds no state and refers to each parameter and to the image only by string name.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_PageMeasuredValues_1255084557_1972986891_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_PageMeasuredValues_1255084557_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Returns a new nine-item array on each call: seven parameter entries in display
            // order, then the column break and the west-docked image. LE_PrimCstOut_Val_1 is also
            // listed by the SIL simulation menu, so both lists read the same named parameter.
            return new MenuListItem[] {
				new ParameterMenuListItem("SB_FilteredDistance_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new ParameterMenuListItem("LE_UpPhCstOut_Val_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ParameterMenuListItem("PFS_StateOutValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("PageMeasuredValues_1255084557_1972986891_1_Image"), false),

            };
        }
        
        #endregion
    }
}
