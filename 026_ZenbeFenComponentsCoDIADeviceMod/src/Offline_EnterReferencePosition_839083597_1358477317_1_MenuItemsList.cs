/*
 * Builds a page with one parameter entry, a column break and one image, handed out through
 * IEDDMenuItemsListProvider. The image is fetched through a named data object reference rather
 * than held in code. GetList keeps no state and constructs every item again on each call.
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
	/// The class ending in 154770770_1 lists the same parameter and layout. It differs only in the
	/// data object named for the image, whose middle number follows each class name's second
	/// number.
	/// </summary>
	class Offline_EnterReferencePosition_839083597_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Index 0 is the parameter, index 1 the column break and index 2 the image. The image
			// item is given 0 and the attribute value 64 cast to MenuListItemAttribute, as
			// written.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("SMS_ReferencePosition_1"),
			new ColumnbreakMenuListItem(),
			new ImageMenuListItem(
			0,
			(MenuListItemAttribute)64,
			new DataObjectReferenceValue ("EnterReferencePosition_839083597_1358477317_1_Image"))};
			// Every call returns a new array with new item objects.
			return result;
		}
	}
}
