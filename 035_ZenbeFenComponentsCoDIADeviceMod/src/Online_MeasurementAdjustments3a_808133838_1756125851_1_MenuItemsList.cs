 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_MeasurementAdjustments3a_808133838_1756125851_1
	class Online_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Builds the measurement adjustment page as a fixed list of twelve entries; the framework
		/// renders them in array order, so index order is the on-screen layout order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array size must equal the number of slots filled below; a larger size leaves
			// null entries and a smaller one throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((string)"SB_PresentCalibrationDistance_1");
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem((string)"SB_HighBlockDistance_1");
				// First column break: the two parameters stay in the left column and the images
				// start a new column.
				items[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				// Images use attribute value 64 and the reference name must match an image data
				// object by exact string, otherwise the image cannot be resolved.
				items[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments3a_808133838_1756125851_1_HighBlockDistance_Instance_1_Image" ), false);
				items[ 4 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments3a_808133838_1756125851_1_PresentCalibrationDistance_Instance_1_Image" ), false);
				// Second column break moves the help texts into a third column to the right of the
				// images.
				items[ 5 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				// Unbound help note with no parameter list, so it is always shown regardless of
				// which parameter is selected.
				items[ 6 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MeasurementAdjustments3a_OH", "5fd34feb-2633-548e-cdb4-ece3fbf3120b", @"For FMP54 with gas phase compensation the blocking distance must be 150 mm (6 in) larger than the value 'present reference distance' assumes in the depressurized state.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// Single-space text acts as a blank spacer line between the general note and the
				// per-parameter help.
				items[ 7 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", @" ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				// Bold heading bound to the present reference distance parameter; the trailing
				// flag and parameter path tie its visibility to that parameter.
				items[ 8 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PresentReferenceDistance", "93566e53-b683-4e27-6526-799dac7e9e7d", @"Present reference distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_PresentCalibrationDistance_1" });
				items[ 9 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PresentCalibrationDistance_OH", "8a857e18-8c56-ea4b-1853-3f677b136350", @"Indicates the currently measured distance of the reference signal.
This value changes according to the pressure of the gas phase.

Note:
The reference signal is generated by the reference rod at the upper probe end.
", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, new string[] { "Parameters.SB_PresentCalibrationDistance_1" });
				// Heading and the following text are both bound to the blocking distance
				// parameter, so they must keep the same parameter path.
				items[ 10 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3a8907243109", @"Blocking distance (19)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" });
				items[ 11 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c1e0f0ccf29e", @"The area at the upper end of the probe in which no signals are evaluated.

Note:
The measuring range should not overlap with the blocking distance.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, new string[] { "Parameters.SB_HighBlockDistance_1" });
			return items;
		}
		
		#endregion
	}
}
