/*
 * Lists three parameters, SMS_ProfilePoint_1, SMS_ProfileAverageDensity_1 and
 * SMS_ProfileDensityTimestampStr_1, for IEDDMenuItemsListProvider as plain ParameterMenuListItem
 * entries.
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
	internal class Offline_ProfileDensity_300570743_249739278_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Always returns a new three-element array; no input or state affects it.
		/// </summary>
		public MenuListItem[] GetList() {
			// The order here is the order in the result, and each string must match its parameter
			// name exactly. None of the entries receives a MenuListItemAttribute, since only the
			// name-only constructor is used.
			return new MenuListItem[]{
					new ParameterMenuListItem("SMS_ProfilePoint_1"),
					new ParameterMenuListItem("SMS_ProfileAverageDensity_1"),
					new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1"),
				};
		}	// GetList
	}	// Offline_ProfileDensity_300570743_249739278_1_MenuItemsList
}
