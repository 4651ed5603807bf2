/*
 * Returns a page of one parameter, a column break and an image through IEDDMenuItemsListProvider.
 * The image is located by the name of a data object. Every GetList call builds the three items
 * again, and no field holds anything between calls.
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
	/// The parameter here is SMS_ReferencePosition_1, the same as in the class ending 1358477317_1.
	/// Only the image data object name differs between the two classes.
	/// </summary>
	class Offline_EnterReferencePosition_839083597_154770770_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image reference embeds 154770770, the second number of this class name. It is
			// matched only as a string, so a typo is not caught at compile time.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("SMS_ReferencePosition_1"),
			new ColumnbreakMenuListItem(),
			new ImageMenuListItem(
			0,
			(MenuListItemAttribute)64,
			new DataObjectReferenceValue ("EnterReferencePosition_839083597_154770770_1_Image"))};
			// A fresh three-element array is made on each call.
			return result;
		}
	}
}
