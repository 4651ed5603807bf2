// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Menü Grundeinstellung in Online
    /// </summary>
    
    internal class Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Seven smoothing parameters fill the first column; after the column break, the image
            // occupies the second column.
            m_items = new MenuListItem[9];
            // The smoothing mode is listed first, ahead of the asymmetric delay and window-size
            // values it precedes on the page.
            m_items[0] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            m_items[1] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            m_items[2] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            m_items[3] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            m_items[4] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            m_items[5] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            m_items[6] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            // The column break puts the image to the right of the parameter list; with no break
            // the image follows the last parameter in the same column.
            m_items[7] = new ColumnbreakMenuListItem(0);
            m_items[8] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("EnvelopeCurvePage2_1154239170_721947003_1_Image"), false);
            
            return m_items;
        }
    }
}
