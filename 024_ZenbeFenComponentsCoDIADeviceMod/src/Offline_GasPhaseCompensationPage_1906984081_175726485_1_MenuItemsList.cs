/*
 * Lays out a page as one flat list: six parameter entries, a column break, a centered image, a
 * second column break, and then a pair of help strings. GetList rebuilds the whole list on every
 * call and keeps no state between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Only SB_CalibrationDistance_1, of the six parameters, gets help strings. Both
			// strings point at Parameters.SB_CalibrationDistance_1, which is the parameter name
			// with a "Parameters." prefix. The first string uses Font flags true,false,true and
			// the second uses false,false,false, the same pairing the sensors page repeats for
			// each of its entries.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SB_CalibrationDistanceMode_1"),
				new ParameterMenuListItem(@"SB_GasPhaseCompensationFactor_1"),
				new ParameterMenuListItem(@"SB_CalibrationDistance_1"),
				new ParameterMenuListItem(@"SB_CalibrationWindowSize_1"),
				new ParameterMenuListItem(@"SB_CalibrationThreshold_1"),
				new ParameterMenuListItem(@"SB_ConstGpcFactor_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue(@"GasPhaseCompensationPage_1906984081_175726485_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDistance", "85806336-ad78-03fc-0808-0a2df708f823", @"Reference distance", "Wizard help text"),
					new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_CalibrationDistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDistance_OH", "3ee1a3ce-3a14-a2b1-dadb-ced2cee2fbd8", @"The value of the reference distance in the completely depressurized state.", "Wizard help text"),
					new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_CalibrationDistance_1")
			};
		}
		#endregion

	}
}
