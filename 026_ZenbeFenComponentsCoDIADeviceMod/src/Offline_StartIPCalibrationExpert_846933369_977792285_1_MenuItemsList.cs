/*
 * Provides a one-entry page holding a single parameter, built with an explicit attribute value,
 * through IEDDMenuItemsListProvider. The class has no state. GetList builds a new single-element
 * array on each call.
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
	/// The _2 class is the same apart from the _2 suffix on the parameter name.
	/// </summary>
	class Offline_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Unlike the name-only entries used elsewhere, this one uses the three-argument
			// constructor with 0 and the value 4 cast to MenuListItemAttribute, then the parameter
			// name. Changing the cast value changes the attribute passed for this entry.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem(0,(MenuListItemAttribute)4,"AIO_StartCalibrationSequence_1")};
			// The returned array is created anew, so callers do not share it.
			return result;
		}
	}
}
