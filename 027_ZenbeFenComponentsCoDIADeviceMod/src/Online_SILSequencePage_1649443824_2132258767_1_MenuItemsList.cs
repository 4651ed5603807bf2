/*
 * Returns a parameter entry for STD_SetWriteProtection_1, then a column break, then an inline
 * image. The image is referenced through a DataObjectReferenceValue. GetList builds a new
 * three-element array on each call and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList
    /// </summary>
	internal class Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
			// The length of three covers the parameter, the break and the image.
			MenuListItem[] obj = new MenuListItem[3];
            obj[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            obj[1] = new ColumnbreakMenuListItem(0);
            // The image is looked up by the name "SILSequencePage_1649443824_2132258767_1_Image".
            // Renaming that data object means changing this string too.
            obj[2] = new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("SILSequencePage_1649443824_2132258767_1_Image"),false);
            return obj;
		}
    }
}
