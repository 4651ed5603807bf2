/*
 * Builds a fixed five-entry menu list: three parameter entries named by string, then a column
 * break, then a fixed picture named by its data object. The class implements
 * IEDDMenuItemsListProvider, and its one method, GetList, holds no state and builds a new array on
 * every call, so callers never share or alter one another's list.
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
	internal class  Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. Adding an entry
			// without raising 5 throws IndexOutOfRangeException. Raising 5 without filling the new
			// slot returns a list with a null in it.
			MenuListItem[] menuItems = new MenuListItem[5];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_EventCategory_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_AlarmDelay_1");
			// The break sits between the parameters at indexes 0 to 2 and the image at index 4, so
			// moving it changes which entries fall on each side.
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.FixedPicture, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_938922874_405209695_1_Image"), false);
			return menuItems;
		}
	}
}
