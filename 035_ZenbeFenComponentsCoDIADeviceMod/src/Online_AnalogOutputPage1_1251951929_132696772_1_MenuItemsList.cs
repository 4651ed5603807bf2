using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider implementation for dynamic evaluated menu items list of the menu 'Online_AnalogOutputPage1_1251951929_132696772_1' in device model 'PA_11_1558_0101_FMP5x'.
    /// </summary>
    internal class Online_AnalogOutputPage1_1251951929_132696772_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Members
    	
    	/// <summary>
    	/// Returns menu items.
    	/// </summary>
        /// <returns>An array of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Output channel 1: the set point record, the three fail-safe parameters and the
            // output record form the left column. The column break then moves the west-docked
            // image into a second column, so inserting items after the break would place them
            // beside the image instead of under the parameters.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_Record_SetPoint_964156421_1251951929_1"),
				new ParameterMenuListItem("AOPA_FailSafeTime_1"),
				new ParameterMenuListItem("AOPA_FailSafeType_1"),
				new ParameterMenuListItem("AOPA_FailSafeValue_1"),
				new MenuMenuListItem("Online_Record_Out_1393836673_1251951929_1"),
				new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.DockStyleWest, new DataObjectReferenceValue("AnalogOutputPage1_1251951929_132696772_1_Image"), false),

            };
        }
        
        #endregion
    }
}
