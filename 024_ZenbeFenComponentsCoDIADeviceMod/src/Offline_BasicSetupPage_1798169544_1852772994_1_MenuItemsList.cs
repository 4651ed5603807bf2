/*
 * Returns a fixed nine-entry menu for one offline setup page: two parameter entries, a column
 * break, an image, another column break, then four text entries. The text entries form two
 * label-and-description pairs, and each pair is tied to one of the two parameters. Each label uses
 * a font whose flags differ from its description's. Every call builds a new array.
 */
using System.Drawing;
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
	internal class Offline_BasicSetupPage_1798169544_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index assigned plus one. Assigning past it throws
			// IndexOutOfRangeException, and raising it without filling the new slot leaves a null
			// entry.
			MenuListItem[] retval = new MenuListItem[9];
			
			retval[0] = new ParameterMenuListItem(
			  "HO_LongTag_1" );
			retval[1] = new ParameterMenuListItem(
			  "SU_Length_1" );
			retval[2] = new ColumnbreakMenuListItem(
			  0 );
			// The image is looked up by data object name. That name is this class name without its
			// Offline_ start and _MenuItemsList end, followed by _Image.
			retval[3] = new ImageMenuListItem(
			  0,
			  (MenuListItemAttribute)64,
			  new DataObjectReferenceValue( "BasicSetupPage_1798169544_1852772994_1_Image" ),
			  false );
			retval[4] = new ColumnbreakMenuListItem(
			  0 );
			// Each text entry names its parameter with a Parameters. prefix, while the parameter
			// entries above use the bare name, e.g. HO_LongTag_1 versus Parameters.HO_LongTag_1.
			retval[5] = new StringMenuListItem(
			  0,
			  new LocalizedString( "DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text" ),
			  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty ),
			  true,
			  new string[] { "Parameters.HO_LongTag_1" } );
			retval[6] = new StringMenuListItem(
			  0,
			  new LocalizedString( "DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text" ),
			  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty ),
			  true,
			  new string[] { "Parameters.HO_LongTag_1" } );
			retval[7] = new StringMenuListItem(
			  0,
			  new LocalizedString( "DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text" ),
			  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty ),
			  true,
			  new string[] { "Parameters.SU_Length_1" } );
			retval[8] = new StringMenuListItem(
			  0,
			  new LocalizedString( "DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6b82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text" ),
			  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty ),
			  true,
			  new string[] { "Parameters.SU_Length_1" } );

			return retval;
		}
	}
}
