/*
 * Returns a new three-entry list: one parameter entry, a column break, and an image entry with an
 * external border. This is the layout the density page uses, reduced to a single parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Three slots, one for each of the assignments below.
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new ParameterMenuListItem("SMS_MakeLowTable_1");
			returnValue[1] = new ColumnbreakMenuListItem(ParameterWidth.Default);
			// The image name repeats this class's name without the Online_ prefix and the
			// _MenuItemsList suffix, with _Image appended. The lookup goes only through this
			// string.
			returnValue[2] = new ImageMenuListItem(ParameterWidth.Default, MenuListItemAttribute.ExternalBorder, new DataObjectReferenceValue("SetupMakeLowTableQuestion_569645979_1965670334_1_Image"), false);


            return returnValue;
        }
    
    }

}
