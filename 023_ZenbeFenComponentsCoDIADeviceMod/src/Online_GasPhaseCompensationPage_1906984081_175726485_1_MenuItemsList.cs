/*
 * Lays out eight device parameters, then a column break, then an inline image taken from a data
 * object by key. The items always come back in that fixed order, and each call returns a newly
 * built array.
 */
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
  internal class Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The parameter entries are identified only by their string names and keep the listed order.
      // The ColumnbreakMenuListItem, built with 0 and MenuListItemAttribute.None, stands between
      // them and the image. The image is marked Inline and is located through a
      // DataObjectReferenceValue key rather than carried as data here. Its trailing false argument
      // is passed through as given.
      MenuListItem[] returnValue = new MenuListItem[] { 
		new ParameterMenuListItem("SB_CalibrationDistanceMode_1"),
		new ParameterMenuListItem("SB_GasPhaseCompensationFactor_1"),
		new ParameterMenuListItem("SB_PresentCalibrationDistance_1"),
		new ParameterMenuListItem("SB_CalibrationDistance_1"),
		new ParameterMenuListItem("SB_CalibrationWindowSize_1"),
		new ParameterMenuListItem("SB_CalibrationThreshold_1"),
		new ParameterMenuListItem("SB_ConstGpcFactor_1"),
		new ParameterMenuListItem("SB_PresentCalibrationFactor_1"),
		new ColumnbreakMenuListItem(0, MenuListItemAttribute.None),
		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
				new DataObjectReferenceValue("GasPhaseCompensationPage_1906984081_175726485_1_Image"),false) };
      return returnValue;
    }

    #endregion
  }
}
