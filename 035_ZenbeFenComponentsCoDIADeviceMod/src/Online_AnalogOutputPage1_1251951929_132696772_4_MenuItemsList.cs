using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_AnalogOutputPage1_1251951929_132696772_4' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_AnalogOutputPage1_1251951929_132696772_4_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Output channel 4 uses the same layout as channel 1, with every parameter, submenu
            // and image name ending in 4. Items before the column break fill the first column and
            // the image takes the second.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_Record_SetPoint_964156421_1251951929_4"),
				new ParameterMenuListItem("AOPA_FailSafeTime_4"),
				new ParameterMenuListItem("AOPA_FailSafeType_4"),
				new ParameterMenuListItem("AOPA_FailSafeValue_4"),
				new MenuMenuListItem("Online_Record_Out_1393836673_1251951929_4"),
				new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("AnalogOutputPage1_1251951929_132696772_4_Image"), false),

            };
        }
        
        #endregion
    }
}
