/*
 * Describes one page layout for IEDDMenuItemsListProvider: two parameters, a
 * ColumnbreakMenuListItem and an image, each tagged DisplayPageColumn0, returned in the order
 * written and rebuilt on every call.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics.TraceListener;
using CoDIA.Infrastructure.ApplicationServices;
using CoDIA.Infrastructure.DependencyProperties;
using CoDIA.Infrastructure.Service;
using CoDIA.Infrastructure.Service.MetaInformation;
using CoDIA.Infrastructure.Localization;

using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Mapping;
using CoDIA.Extension.Services.TransactionManagement;
using CoDIA.Extension.Services.Engineering;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataCollection;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StateMachine;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	/// <summary>
	/// Holds no fields; the literals in GetList are the whole page definition.
	/// </summary>
	internal class Offline_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Only the two parameter entries carry BlockNameRightHandSide, and only the image
			// carries ForceGroupBoxDisplay and the trailing false. The image name is this class
			// name stripped of Offline_ and _MenuItemsList, with _Image appended, so the two names
			// have to change together or the reference no longer lines up.
			return new MenuListItem[]{
					new ParameterMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.BlockNameRightHandSide, "SMS_AdcSpanCalibration_1"),
					new ParameterMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.BlockNameRightHandSide, "SMS_CalibrationStatus_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.DisplayPageColumn0),
					new ImageMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.ForceGroupBoxDisplay, new DataObjectReferenceValue("MeasureSpanWeight_295498753_2142573347_1_Image"), false),
				};
		}	// GetList
	}	// Offline_MeasureSpanWeight_295498753_2142573347_1_MenuItemsList
}
