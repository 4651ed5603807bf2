/*
 * Returns a four-item array on each call: a progress image, a title string, a row break, and a
 * submenu entry. The submenu entry's identifier equals the name of the Online_AdditionalSettings5b
 * page class with the _MenuItemsList suffix removed.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Declares no fields and only implements the provider method.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// New objects are built on every call, in the fixed order shown.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title uses a font of size 200, coloured RGB (0, 89, 122), with only its first
            // flag true. The row break separates the image and title from the nested page's entry.
            return new MenuListItem[]{new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("AdditionalSettings5b_170855821_1756125851_1_Progress_Image")
  , false)
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "092bf920-4469-2f14-afb1-83c796add6d0", "Document measuring point", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)
  , displayCondition: null)
  ,new RowbreakMenuListItem()
  ,new MenuMenuListItem("Online_AdditionalSettings5b_170855821_1756125851_1"
  )
  
};
        }
    }
}
