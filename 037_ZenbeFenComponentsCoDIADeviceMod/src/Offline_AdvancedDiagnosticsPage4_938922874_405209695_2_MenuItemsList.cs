/*
 * Builds the same five-entry layout as the page 4 list ending in _1: three parameter entries, a
 * column break and a fixed picture. Every name here ends in _2 instead of _1. GetList keeps no
 * state and returns a newly built array on each call.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentation;
using CoDIA.Extension.EDDDataTypes.DataObjects.Presentation;
using CoDIA.Frameworks.Presentation.BaseControls.VisibilityScopedControls;
using CoDIA.Frameworks.Presentation.BaseControls.VisualObjectControls.MenuControls;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoDIATypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class  Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots hold the five entries below, and every slot is filled. If an entry is
			// added, this size must grow with it, or the added assignment throws
			// IndexOutOfRangeException.
			MenuListItem[] menuItems = new MenuListItem[5];
			// These parameter names, and the image name at index 4, differ from the _1 list only
			// in their final digit. An edit to one list's layout has to be repeated by hand in the
			// other.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_2");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.FixedPicture, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_2_Image"), false);
			return menuItems;
		}
	}
}
