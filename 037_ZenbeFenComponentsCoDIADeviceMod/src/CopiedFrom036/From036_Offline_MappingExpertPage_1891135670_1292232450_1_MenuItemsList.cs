// Copied from part 036 (Offline_MappingExpertPage_1891135670_1292232450_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDUnits;
using CoDIA.Extension.EDDDataTypes.BaseTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Design;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DataObjects;
using System.Drawing;

using CoDIA.Extension.Frameworks.FieldDevice.EDDTypes.ValueTypes;
using CoDIA.Extension.Frameworks.FieldDevice.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Classifications.Parameters;
using CoDIA.Extension.Frameworks.FieldDevice.EDDTypes;
using CoDIA.Extension.EDDDataTypes.BaseTypes.TypeDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Validation;
using CoDIA.Extension.Frameworks.FieldDevice.DataTypes.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Classifications.Parameters.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.OperationalAction;
using CoDIA.Extension.Frameworks.FieldDevice.Devices;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Messages;
using CoDIA.Infrastructure.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Messages.ServiceRequestMessages;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationResources;
using CoDIA.Extension.DataTypes.BaseTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseTypes.TypeDefinitions;
using CoDIA.Extension.DataTypes.BaseTypes.Components;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x 
{

/// <summary>
/// Supplies the offline mapping page as a fixed array of 13 items. It uses the same three-column
/// layout as the safety page: parameters, then the illustration, then the help texts.
/// </summary>
internal class Offline_MappingExpertPage_1891135670_1292232450_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
		/// <summary>
		/// Gets the items of this menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Initialize array for menu content:
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new MenuListItem[13];
			
			// The six parameters are listed in a set order: the current distances first, then the
			// distance selection, the map end, the end point, and the recording control last.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MapEndX_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingEndPointCtrl_1");
			// The recording control comes after the end point it depends on. This way the end
			// point is filled in before recording is started.
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MappingRecordingCtrl_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Only the image is shown, with its label disabled. The reference name must match the
			// mapping image data object exactly.
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.LabelDisabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingExpertPage_1891135670_1292232450_1_Image"), false);//{MappingExpertPage_1891135670_1292232450_1_Image}
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// This title and help-text pair belongs to the filtered distance, the reading used to
			// judge where the mapping should end.
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_FilteredDistance_1");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_FilteredDistance_1");
			// Only two parameters on this page have help entries: the distance and the mapping end
			// point. The others show with just their own labels.
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "29_MappingEndPoint", "455f6f33-b282-3033-6932-4c2412193216", "Mapping end point (29)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_MappingEndPointCtrl_1");
			// The remark warns that a mapping reaching as far as the level signal would hide it.
			// The default text contains a double space, which is shown exactly as written unless a
			// translation replaces it.
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH", "21422719-61db-7dcf-dfc6-b0ef0709d4d0", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_MappingEndPointCtrl_1");
			
			return menuItems;
		}
}
}
