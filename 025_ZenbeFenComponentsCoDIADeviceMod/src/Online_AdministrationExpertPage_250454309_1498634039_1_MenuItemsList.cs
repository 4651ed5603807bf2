/*
 * Supplies the layout of an expert page as an ordered list: three parameter entries, a column
 * break, then one image entry that points at a data object by its name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_AdministrationExpertPage_250454309_1498634039_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// Array order is the layout order, so the column break must stay between the
			// parameters and the image. Moving it would put the image in the same column as the
			// parameters.
			MenuListItem[] items = new MenuListItem[]
			{
			new ParameterMenuListItem("DISP_PrivateCode_1"), 
			new ParameterMenuListItem("STD_LicenseCode_1"), 
			new ParameterMenuListItem("STD_ResetLevel_1"), 
			new ColumnbreakMenuListItem(), 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("AdministrationExpertPage_250454309_1498634039_1_Image"),false) , 
			};

			return items;
		}
	}
}
