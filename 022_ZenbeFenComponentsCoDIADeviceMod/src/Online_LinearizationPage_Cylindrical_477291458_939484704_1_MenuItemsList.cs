/*
 * Describes the linearization page for a cylindrical shape: two parameters, maximum scale and
 * diameter, then a column break and an image found by data-object name.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [ExcludeFromCodeCoverage]
	internal class Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image attribute is a raw 0x40 cast to MenuListItemAttribute, so its meaning
			// follows whatever member that value has in the enum.
			return new MenuListItem[]{
			/*0*/new ParameterMenuListItem("LE_MaximumScale_1") ,
			/*1*/new ParameterMenuListItem("LE_Diameter_1") ,
			/*2*/new ColumnbreakMenuListItem() ,
			/*3*/new ImageMenuListItem((int)0,(MenuListItemAttribute)0x40/*MenuListItemAttribute.MergedVertically*/,new DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"),false),
			};
		}
	}
}
