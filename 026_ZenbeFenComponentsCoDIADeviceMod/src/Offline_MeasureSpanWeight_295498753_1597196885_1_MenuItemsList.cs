/*
 * Describes one page layout for IEDDMenuItemsListProvider: two parameters, a
 * ColumnbreakMenuListItem, then an image, all tagged DisplayPageColumn0. The list is fixed and
 * rebuilt on every call.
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
	/// Keeps no state; GetList alone defines the page contents.
	/// </summary>
	internal class Offline_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Both parameter entries pass BlockNameRightHandSide, which the column break and the
			// image do not, and only the image passes ForceGroupBoxDisplay. The image's
			// DataObjectReferenceValue name is this class name without the Offline_ prefix and the
			// _MenuItemsList ending, plus _Image, so renaming one without the other loses the
			// match.
			return new MenuListItem[]{
					new ParameterMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.BlockNameRightHandSide, "SMS_AdcSpanCalibration_1"),
					new ParameterMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.BlockNameRightHandSide, "SMS_CalibrationStatus_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.DisplayPageColumn0),
					new ImageMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.ForceGroupBoxDisplay, new DataObjectReferenceValue("MeasureSpanWeight_295498753_1597196885_1_Image"), false),
				};
		}	// GetList
	}	// Offline_MeasureSpanWeight_295498753_1597196885_1_MenuItemsList
}
