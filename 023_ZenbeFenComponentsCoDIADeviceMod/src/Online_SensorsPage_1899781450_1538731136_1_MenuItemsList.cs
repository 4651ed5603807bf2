/*
 * Builds the sensors page list in three groups split by two column breaks: eleven parameter
 * entries, an inline image, and eighteen text entries. The text entries come in heading and help
 * pairs, and both items of a pair are tied to the same parameter through a one-element string
 * array of the form "Parameters.<name>". Nine of the eleven parameters get such a pair.
 * SB_SpecialProcessCondition_1 and SB_ApplicationParameterChanged_1 are listed in the first group
 * but have no text entries. Nothing is cached: every call constructs the whole array, with all of
 * its Font and LocalizedString objects, again.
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
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so GetList is
  /// its only behaviour. An instance holds no state between calls, and separate instances build
  /// their lists from the same literal arguments.
  /// </summary>
  internal class Online_SensorsPage_1899781450_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns the list straight from a single array initializer. There is no branching, so the
    /// item count is fixed whatever the device state: 11 parameters + 1 column break + 1 image + 1
    /// column break + 18 text entries = 32 items. The eighteen text entries come from nine pairs of
    /// two. Inserting an entry anywhere shifts the position of every later item in the result.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Within each pair, the heading is built with Font(true, false, true, 100d, Color.Black,
      // Color.Empty) and the help text with Font(false, false, false, 100d, Color.Black,
      // Color.Empty). Both entries of a pair also pass true and an array naming the same
      // parameter; for example, TankType and TankTypeFMR_OH both name Parameters.SB_TankType_1.
      // The pairs follow the parameter order, starting with the distance and temperature unit
      // texts for SU_Length_1 and SU_Temperature_1. The four speed-range help texts have identical
      // default wording, but each has its own key and identifier.
      MenuListItem[] returnValue = new MenuListItem[] { 
		new ParameterMenuListItem("SU_Length_1"),
		new ParameterMenuListItem("SU_Temperature_1"),
		new ParameterMenuListItem("SB_TankType_1"),
		new ParameterMenuListItem("SB_TubeDiameter_1"),
		new ParameterMenuListItem("SB_BinType_1"),
		new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
		new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
		new ParameterMenuListItem("SB_SolidFillingSpeedRange_1"),
		new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1"),
		new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
		new ParameterMenuListItem("SB_ApplicationParameterChanged_1"),
		new ColumnbreakMenuListItem(0, MenuListItemAttribute.None),
		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
				new DataObjectReferenceValue("SensorsPage_1899781450_1538731136_1_Image"),false),
		new ColumnbreakMenuListItem(0, MenuListItemAttribute.None),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit","807576c7-4af2-fcda-0c09-182003061a0f","Distance unit (2)","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SU_Length_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH","87864c6a-ba96-5251-7178-6a82480f0327","Used for the basic calibration (Empty / Full).","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit","677a6b3c-4a15-0304-13fa-16200918271f","Temperature unit","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SU_Temperature_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH","efeba99f-059e-6d50-7a64-88997c7688a1","Used to display the electronics temperature.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SU_Temperature_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType","120c02c7-4a15-fe05-0ee9-1d2ff9a2b4b9","Tank type","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_TankType_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH","68735967-abaa-6d50-4a51-61726068241d","Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_TankType_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter","7780673a-4af1-d1f5-f60b-0624d80c1627","Tube diameter (14)","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_TubeDiameter_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH","e7c6a55b-aba6-5f50-5c61-6a7066859195","Inner diameter of the stilling well or bypass pipe.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,Color.Black, Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType","120c02c7-4a03-0705-f60f-142494a2b4b9","Bin type","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_BinType_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinTypeFMR_OH","7d803f75-c796-4326-5e63-478008151e00","Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_BinType_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange","80735538-af72-6b5a-796d-6f6afd0f2123","Max. filling speed liquid","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_LiquidFillingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH","4e3f303b-764d-2b04-25c2-e8fdb6cbecdb","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_LiquidFillingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange","7b7a691b-ba72-6c6c-6a60-766a6c041e28","Max. draining speed liquid","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH","2f4f2a32-8957-1920-3224-22f2d8c2e9ee","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange","795f722d-af78-5f64-7a61-4f28010f1e28","Max. filling speed solid","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_SolidFillingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH","4b581efa-9052-17b7-d2ca-cefaa8dde2eb","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_SolidFillingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange","80735538-af79-7155-6d68-4f96f50c2323","Max. draining speed solid","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_SolidDrainingSpeedRange_1" }),
		new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH","563a2436-5679-2308-2dbd-dcf896f7e4df","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty),true, new string[] { "Parameters.SB_SolidDrainingSpeedRange_1" }) };
      // The caller receives the freshly built array itself. GetList keeps no reference to it, so
      // any change a caller makes affects only that copy, and the next call builds every entry
      // again from the literals above. That includes new LocalizedString and Font instances for
      // all eighteen text entries, even though their arguments never change between calls.
      return returnValue;
    }

    #endregion
  }
}
