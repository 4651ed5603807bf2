/*
 * Builds the same three-part layout as the previous list, with the SMS_ReferencePosition_1
 * parameter, a column break and an image. The only difference is the image data object it
 * references, EnterReferencePosition_839083597_154770770_1_Image.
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
	
	
	#line 1 "Online_EnterReferencePosition_839083597_154770770_1_MenuItemsList.cs"
	internal class Online_EnterReferencePosition_839083597_154770770_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		/// <summary>
		/// Constructs and returns a new three-item array on every call, in display order:
		/// parameter, break, image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Three slots. Inserting an entry before the image shifts the image's index and
			// requires a size of 4.
			MenuListItem[] __retVal = new MenuListItem[3];
			// Refers to the same _1 reference-position parameter as the other list, so both menus
			// read and write one value.
			__retVal[0] = new ParameterMenuListItem("SMS_ReferencePosition_1");
			// Same break value as elsewhere, keeping the image in the second column.
			__retVal[1] = new ColumnbreakMenuListItem(2);
			// Differs from the other list only in this referenced name. Renaming the data object
			// means updating this string, or the reference will not match.
			__retVal[2] = new ImageMenuListItem(0, (MenuListItemAttribute.Visibility), new DataObjectReferenceValue("EnterReferencePosition_839083597_154770770_1_Image"));
			return __retVal;
		}
		
		#line default
	}
}
