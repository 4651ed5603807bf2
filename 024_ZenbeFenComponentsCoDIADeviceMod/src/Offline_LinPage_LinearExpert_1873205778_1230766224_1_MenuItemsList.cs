/*
 * Returns a fixed three-entry menu for an offline linearization page: one parameter, a column
 * break, then an image. Each call allocates a new array.
 */
using System.Resources;
using CoDIA.Frameworks.ASAP.EDDInterfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicEDDTypes;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The parameter sits at 0, the break at 1 and the image at 2. The image's data object
			// name is this class name without Offline_ and _MenuItemsList, followed by _Image.
			MenuListItem[] retval = new MenuListItem[3];
			
			retval[0] = new ParameterMenuListItem(
			  "LE_MaximumScale_1" );
			retval[1] = new ColumnbreakMenuListItem(
			  0 );
			retval[2] = new ImageMenuListItem(
			  0,
			  (MenuListItemAttribute)64,
			  new DataObjectReferenceValue( "LinPage_LinearExpert_1873205778_1230766224_1_Image" ),
			  false );

			return retval;
		}
	}
}
