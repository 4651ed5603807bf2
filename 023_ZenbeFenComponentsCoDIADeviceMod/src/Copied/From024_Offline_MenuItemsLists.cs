// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Style;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Represents the Offline_EnvelopeCurvePage2_MenuItemsList class.
    /// </summary>
    
    /// <summary>
    /// Represents the Offline_EnvelopeCurvePage2_MenuItemsList class.
    /// </summary>
    internal class Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_EnvelopeCurvePage2_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_EnvelopeCurvePage2_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			// The array size must equal the number of slots filled below; a larger size leaves
			// null entries in the returned list, a smaller one throws IndexOutOfRangeException
			// when a later slot is assigned.
			MenuListItem[] listItems = new MenuListItem[9];

			// Items are returned in array order, so the order of these assignments is the order in
			// which the parameters appear on the page.
			listItems[0] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
				


			listItems[1] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
				


			listItems[2] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
				


			listItems[3] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
				


			listItems[4] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
				


			listItems[5] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
				


			listItems[6] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
				


			// The column break ends the parameter column; everything after it, here the
			// illustration, goes into the next column.
			listItems[7] = new ColumnbreakMenuListItem(0);
				


			// The image is referenced by its data object name rather than loaded here, so this
			// string must match the image object's name exactly, including the numeric suffixes.
			listItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.MENUITEMATTRIBUTE_IMAGERIGHT, new DataObjectReferenceValue("EnvelopeCurvePage2_1154239170_721947003_1_Image"), false);
				







            return listItems;
        }
    }

    /// <summary>
    /// Represents the Offline_TankBottomEvaluation_MenuItemsList class.
    /// </summary>
    internal class Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates and returns the Offline_TankBottomEvaluation_MenuItemsList list. 
        /// </summary>
        /// <returns>Returns the Offline_TankBottomEvaluation_MenuItemsList list.</returns>
        public MenuListItem[] GetList()
        {
			MenuListItem[] listItems = new MenuListItem[1];

			listItems[0] = new MenuMenuListItem("Offline_TankBottomEvalPage_2070320310_1236310303_1");
				







            return listItems;
        }
    }
}
