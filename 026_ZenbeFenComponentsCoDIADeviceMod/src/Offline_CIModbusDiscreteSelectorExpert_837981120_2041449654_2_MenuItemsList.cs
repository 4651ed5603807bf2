/*
 * Provides a fixed page of eight parameter entries for the menu framework through
 * IEDDMenuItemsListProvider. The instance holds no fields. Every GetList call rebuilds the same
 * array from literals, so repeated or reordered calls give equal results.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.MetaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Customization;
using CoDIA.Services.Events;

using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Events.EventProviders;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.MetaDataTypes;
using CoDIA.Extension.DataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Events;
using CoDIA.Services.Events.EventProviders;
using CoDIA.Services.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// This class mirrors the one ending in _1: the names here end in _2 and nothing else differs.
	/// Edits to either list must be repeated by hand if both should stay alike.
	/// </summary>
	class Offline_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Names are matched against parameters as plain strings, so a typo only shows up when
			// the list is used. Entry n, counting from 0, is Discrete(n+1)Selector_2, so index 4
			// holds CIF_Discrete5Selector_2.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("CIF_Discrete1Selector_2"),
			new ParameterMenuListItem("CIF_Discrete2Selector_2"),
			new ParameterMenuListItem("CIF_Discrete3Selector_2"),
			new ParameterMenuListItem("CIF_Discrete4Selector_2"),
			new ParameterMenuListItem("CIF_Discrete5Selector_2"),
			new ParameterMenuListItem("CIF_Discrete6Selector_2"),
			new ParameterMenuListItem("CIF_Discrete7Selector_2"),
			new ParameterMenuListItem("CIF_Discrete8Selector_2")};
			// The array is created fresh inside the method, so callers may keep or change it
			// without affecting other callers.
			return result;
		}
	}
}
