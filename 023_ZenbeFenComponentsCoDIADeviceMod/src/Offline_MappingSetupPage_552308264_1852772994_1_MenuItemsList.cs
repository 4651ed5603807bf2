/*
 * Returns the menu for one instance of a mapping setup page: six parameter entries, a column break
 * and a read-only image, with no text entries. All parameter and image names end in _1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.SpecificAppRelationValue.AccessAuthorization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelBuilder;
using CoDIA.Infrastructure.Localization;
using EDDGlobalConstants = CoDIA.Extension.EDDDataTypes.EDDGlobalConstants;



using TDeviceApplicationModuleDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDeviceApplicationModuleDataObject;
using TEDDMethodsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMethodsListProvider;
using TEDDMethodsActionsControlItemsListProvider = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMethodsActionsControlItemsListProvider;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	class Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Allocates a new array per call, so callers never share one instance.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// Eight slots cover indices 0 to 7; the count must change with any entry added or
			// removed.
			MenuListItem[] result = new MenuListItem[8];
			// SB_FilteredDistance_1 also appears in the level setup list, so one parameter can be
			// shown on more than one page.
			result[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
			result[1] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
			result[2] = new ParameterMenuListItem("SB_MapEndX_1");
			result[3] = new ParameterMenuListItem("SB_MappingStartPointCtrl_1");
			result[4] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
			result[5] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
			// Separates the six parameter entries from the image.
			result[6] = new ColumnbreakMenuListItem();
			// The image name is the class name without Offline_, plus _Image.
			result[7] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "MappingSetupPage_552308264_1852772994_1_Image"));
			return result;
		}
	}
}
