/*
 * Returns the menu for one instance of a min/max values page. It lists the maximum and minimum
 * sensor module temperature, each followed by its TSString parameter, and then a reset parameter.
 * The image sits between two column breaks and is followed by a heading and explanation pair bound
 * to the reset parameter. All names end in _1.
 */
using System;
using System.Drawing;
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
	/// <summary>
	/// Has no fields; its output depends only on the literals in GetList.
	/// </summary>
	class Offline_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds a fresh array on each call, so a caller may change its copy freely.
		/// </summary>
		public MenuListItem[] GetList()
		{

			// Ten slots cover indices 0 to 9; adding an entry without raising this count throws
			// IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[10];
			// The entries alternate: the maximum, then its TSString parameter, then the minimum,
			// then its TSString parameter.
			result[0] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
			result[1] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
			result[2] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
			result[3] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
			// SB_ResetDragIndicators_1 is the only parameter in this list with text entries; they
			// sit at 8 and 9.
			result[4] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
			// Separates the parameters from the image.
			result[5] = new ColumnbreakMenuListItem();
			result[6] = new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "MinMaxValuesPage4_551275465_894375163_1_Image"));
			// The second break puts the text pair after the image, the same layout as the level
			// setup list.
			result[7] = new ColumnbreakMenuListItem();
			// Heading of the pair, using Font flags true, false, true; the explanation below uses
			// all three false. Both are bound through Parameters.SB_ResetDragIndicators_1.
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp", "66716f38-4a13-030a-080a-f02803ef1632", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.000,Color.Black), true, new String[]{"Parameters.SB_ResetDragIndicators_1"});     // WH_ResetMinMaxTemp (GUID=66716f38-4a13-030a-080a-f02803ef1632)
			// Last slot; with it, all ten entries are set and none is null.
			result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp_OH", "aae9bdb2-1c0b-c5bd-e7ec-c7d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.000,Color.Black), true, new String[]{"Parameters.SB_ResetDragIndicators_1"});     // WO_ResetMinMaxTemp_OH (GUID=aae9bdb2-1c0b-c5bd-e7ec-c7d489958599)
			return result;
		}
	}
}
