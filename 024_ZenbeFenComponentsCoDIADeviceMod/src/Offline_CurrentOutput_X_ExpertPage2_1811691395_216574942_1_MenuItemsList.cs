/*
 * Returns a fixed six-entry menu for an offline current output expert page: four parameter entries
 * named by string, a column break, then an image. The entries come back in array index order, and
 * each call allocates a new array.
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
	internal class Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] retval = new MenuListItem[6];
			
			retval[0] = new ParameterMenuListItem(
			  "CO_ZoomMode_1" );
			retval[1] = new ParameterMenuListItem(
			  "CO_Input04mA_1" );
			retval[2] = new ParameterMenuListItem(
			  "CO_Input20mA_1" );
			retval[3] = new ParameterMenuListItem(
			  "CO_MeasuringMode_1" );
			retval[4] = new ColumnbreakMenuListItem(
			  0 );
			// The image entry has the same form as on the other pages: first argument 0, the value
			// 64 cast to MenuListItemAttribute, and a data object name built from the class name
			// plus _Image.
			retval[5] = new ImageMenuListItem(
			  0,
			  (MenuListItemAttribute)64,
			  new DataObjectReferenceValue( "CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image" ),
			  false );

			return retval;
		}
	}
}
