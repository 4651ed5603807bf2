/*
 * Builds three groups separated by two column breaks: one parameter entry, then an inline image,
 * then two text entries. Unlike the sensors page list below, these text entries pass no array of
 * related parameter names, only a LocalizedString and a font.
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
  internal class Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // Both StringMenuListItem entries use the same font settings: all three flags false, size
      // 100d, Color.Black on Color.Empty. Each LocalizedString names the DeviceModelResources set,
      // a key, an identifier, default wording and a description. The second entry's default
      // wording and description are each a single space, so it adds spacing after the help text
      // rather than visible words. The whole array is rebuilt on every call.
      MenuListItem[] returnValue = new MenuListItem[] { 
		new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
		new ColumnbreakMenuListItem(0, MenuListItemAttribute.None),
		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
				new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image"),false),
		new ColumnbreakMenuListItem(0, MenuListItemAttribute.None),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FactoryMapForSmallTanks_OH","10671d46-9788-731a-17ca-93d2d79dbec8","For vessels smaller than 1m (3.3ft) the factory map stored in the device will be used. Therefore it is not necessary to record a map in the tank or silo.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9ad9a9b3b699"," "," "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)) };
      return returnValue;
    }

    #endregion
  }
}
