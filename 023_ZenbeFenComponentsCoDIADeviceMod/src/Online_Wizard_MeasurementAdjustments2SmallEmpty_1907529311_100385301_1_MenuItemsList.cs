/*
 * Builds the wizard frame for one step: an inline image, a large title, a row break, and then a
 * submenu link. The link's key matches the name of the Online_MeasurementAdjustments2SmallEmpty
 * provider above, minus its _MenuItemsList suffix. That provider supplies the step's own
 * parameter, image and text, so this list only wraps it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

// For basic data types
using CoDIA.Services;
using CoDIA.BasicDataTypes;

// For complex data types
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.UnitSet;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using Unit=CoDIA.Extension.EDDDataTypes.EDDDataTypes.Unit;

// For Data Objects
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// For Device Application Modules
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Databases;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Databases.SharedEventTypes;

// Manufacturer Specific Items
using DeviceModel;


// Required for localization
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  internal class Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The title uses Font(true, false, false, 200d, ...) with a colour built by Color.FromArgb
      // from three channel values. The other lists here use 100d and Color.Black. The
      // RowbreakMenuListItem comes between the header items and the submenu link, and the array
      // order here is exactly the order returned.
      MenuListItem[] returnValue = new MenuListItem[] { 
		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
				new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image"),false),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments","032c212b-2900-0901-15fd-02786a6a776c","Measurement adjustments","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d,Color.FromArgb(0x00, 0x59, 0x7A), Color.Empty)),
		new RowbreakMenuListItem(0, MenuListItemAttribute.None),
		new MenuMenuListItem("Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1") };
      return returnValue;
    }

    #endregion
  }
}
