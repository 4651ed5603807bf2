/*
 * Describes a settings page for IEDDMenuItemsListProvider: six SMS parameters, then a column break
 * and an image in DisplayPageColumn0, returned in that fixed order.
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
	/// No fields are kept, so the literals in GetList fully determine the page.
	/// </summary>
	internal class Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The six parameter entries use the name-only constructor, so only the column break
			// and the image carry MenuListItemAttribute values, and the image also passes
			// ForceGroupBoxDisplay and a final false. The image's reference name is this class
			// name without Offline_ and _MenuItemsList, plus _Image, so renaming one side loses
			// the match. A new eight-element array is allocated on each call.
			return new MenuListItem[]{
					new ParameterMenuListItem("SMS_OutputOutOfRange_1"),
					new ParameterMenuListItem("SMS_HighStopLevel_1"),
					new ParameterMenuListItem("SMS_LowStopLevel_1"),
					new ParameterMenuListItem("SMS_SlowHoistZone_1"),
					new ParameterMenuListItem("SMS_OverTensionWeight_1"),
					new ParameterMenuListItem("SMS_UnderTensionWeight_1"),
					new ColumnbreakMenuListItem(MenuListItemAttribute.DisplayPageColumn0),
					new ImageMenuListItem(MenuListItemAttribute.DisplayPageColumn0, MenuListItemAttribute.ForceGroupBoxDisplay, new DataObjectReferenceValue("TGSafetySettingsPage_302597771_2094736317_1_Image"), false),
				};
		}	// GetList
	}	// Offline_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList
}
