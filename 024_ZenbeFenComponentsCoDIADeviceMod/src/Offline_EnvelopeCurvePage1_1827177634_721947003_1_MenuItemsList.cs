/*
 * Returns a fixed nine-entry menu for an offline envelope curve page: seven parameter entries, a
 * column break, then an image. Unlike the basic setup page list, it builds no text entries.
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
	internal class Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The nine slots hold the seven parameters at indexes 0 to 6, the break at 7 and the
			// image at 8. Inserting a parameter means raising this size and shifting the last two
			// indexes up, or the image assignment throws.
			MenuListItem[] retval = new MenuListItem[9];
			
			retval[0] = new ParameterMenuListItem(
			  "SB_EcStatisticOn_1" );
			retval[1] = new ParameterMenuListItem(
			  "SB_EcStatisticDown_1" );
			retval[2] = new ParameterMenuListItem(
			  "SB_EcStatisticUp_1" );
			retval[3] = new ParameterMenuListItem(
			  "SB_EcStatisticDownOutOfEchoWindow_1" );
			retval[4] = new ParameterMenuListItem(
			  "SB_EcStatisticUpOutOfEchoWindow_1" );
			retval[5] = new ParameterMenuListItem(
			  "SB_StatisticWindow_1" );
			retval[6] = new ParameterMenuListItem(
			  "SB_AdditionalMeasurementRange_1" );
			retval[7] = new ColumnbreakMenuListItem(
			  0 );
			retval[8] = new ImageMenuListItem(
			  0,
			  (MenuListItemAttribute)64,
			  new DataObjectReferenceValue( "EnvelopeCurvePage1_1827177634_721947003_1_Image" ),
			  false );

			return retval;
		}
	}
}
