/*
 * Returns a four-item array on each call: a progress image, a title string, a row break, and a
 * submenu entry. The submenu entry's identifier equals the name of the
 * Online_MeasurementAdjustments3bInt page class with the _MenuItemsList suffix removed.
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
    internal class Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// New objects are built on every call, in the fixed order shown.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The layout matches the AdditionalSettings5b wrapper item for item. Only the progress
            // image reference, the title's resource key and default text, and the submenu
            // identifier differ.
            return new MenuListItem[]{new ImageMenuListItem(MenuListItemAttribute.Standard
  , new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image")
  , false)
  ,new StringMenuListItem(MenuListItemAttribute.Standard
  , new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "1dfd0702-153d-092c-062b-20687a2a30bb", "Measurement adjustments", "Wizard help text")
  , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)
  , displayCondition: null)
  ,new RowbreakMenuListItem()
  ,new MenuMenuListItem("Online_MeasurementAdjustments3bInt_176307534_1756125851_1"
  )
  
};
        }
    }
}
