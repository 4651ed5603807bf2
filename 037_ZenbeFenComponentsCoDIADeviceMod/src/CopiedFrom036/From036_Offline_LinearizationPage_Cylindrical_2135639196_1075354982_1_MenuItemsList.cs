// Copied from part 036 (Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDML;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.ULsBasic;
using CoDIA.Extension.Services.Logging;
using CoDIA.Extension.Services.Logging.UlsLogging;
using CoDIA.Extension.Services.Measurement;
using CoDIA.Extension.Services.PhysicalUnit;
using CoDIA.Extension.Services.Help;
using CoDIA.Extension.Services.FileAccess.FileSystem;
using CoDIA.Extension.DataTypes.Color;
using CoDIA.Extension.DataTypes.Color.Colors;
using CoDIA.Extension.EDDDataTypes.Chart;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.Units;
using CoDIA.Extension.EDDDataTypes.WizardResultClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataItems.PhysicalUnit;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataItems;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Workflow.Events;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataItems.Events;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Supplies the cylindrical tank linearization page: the two inputs in the first column and the
	/// tank image in the second.
	/// </summary>
	internal class Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// Four slots: two parameters, one column break and one image. Resize the array
			// whenever an item is added.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			result[1] = new ParameterMenuListItem("LE_Diameter_1");
			result[2] = new ColumnbreakMenuListItem(0);
			// The image reference name must match an existing data object, or the page has no
			// picture to show.
			result[3] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("LinearizationPage_Cylindrical_2135639196_1075354982_1_Image"), false);
			return result;
		}
	}
}
