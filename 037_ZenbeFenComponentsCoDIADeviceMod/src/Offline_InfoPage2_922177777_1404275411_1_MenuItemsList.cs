/*
 * Builds a nine-entry menu list: seven parameter entries named by string, then a column break,
 * then a fixed picture named by its data object. GetList keeps no state and builds a new array on
 * every call, so the entry order is simply the order of the index assignments below.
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
	internal class  Offline_InfoPage2_922177777_1404275411_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: indexes 0 to 6 hold parameters, 7 holds the break and 8 holds the image.
			// Inserting a parameter means raising this size and moving the break and image up one
			// index each. Otherwise an index is overwritten, or the array overflows.
			MenuListItem[] menuItems = new MenuListItem[9];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FoundTargets_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LastLevelChangedDrag_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TT_State_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasuringRate_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentMicrofactor_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectronicTemperature_1");
			// The column break places the seven parameters before the picture at index 8.
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// ImageMenuListItem takes the same arguments as in the other lists here: 0,
			// FixedPicture, a data-object reference naming the image, and false.
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.FixedPicture, new DataObjectReferenceValue("InfoPage2_922177777_1404275411_1_Image"), false);
			return menuItems;
		}
	}
}
