/*
 * Shows the SMS_ReferencePosition_1 parameter on one side of a column break and an image on the
 * other. The image is fetched through a data object reference by name. The following list has the
 * same shape and parameter but references a different image object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.Frameworks.DevApMods.ValueConverter;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
	using CoDIA.Extension.Frameworks.DevAppMods.ValueConverter;
	using CoDIA.Extension.Frameworks.DataObjects.Apps;
	using CoDIA.Extension.Frameworks.DevApMods.Provider;
	using CoDIA.Extension.EDDDataTypes.DcD;
	using CoDIA.Extension.Frameworks.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Core;
	using CoDIA.Extension.Frameworks.Common;
	using CoDIA.Extension.EDDDataTypes.ImageList;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevAppModsUtilities;
	using CoDIA.Extension.EDDDataTypes.EDDImages;
	using CoDIA.Infrastructure.Services;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DevApMods.RuleEvaluators;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	#line 1 "Online_EnterReferencePosition_839083597_1358477317_1_MenuItemsList.cs"
	internal class Online_EnterReferencePosition_839083597_1358477317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		public MenuListItem[] GetList()
		{
			// Three entries: the parameter at 0, the break at 1, and the image at 2. All three are
			// recreated per call.
			MenuListItem[] __retVal = new MenuListItem[3];
			// The only editable value in this menu. The second reference-position list also uses
			// the _1 suffix.
			__retVal[0] = new ParameterMenuListItem("SMS_ReferencePosition_1");
			// Splits the parameter from the illustration. The same value 2 is used for every
			// column break in these lists.
			__retVal[1] = new ColumnbreakMenuListItem(2);
			// The image is resolved from the name
			// "EnterReferencePosition_839083597_1358477317_1_Image" through
			// DataObjectReferenceValue. That name has to match an existing data object. The first
			// argument 0 and MenuListItemAttribute.Visibility are passed as given.
			__retVal[2] = new ImageMenuListItem(0, (MenuListItemAttribute.Visibility), new DataObjectReferenceValue("EnterReferencePosition_839083597_1358477317_1_Image"));
			return __retVal;
		}
		
		#line default
	}
}
