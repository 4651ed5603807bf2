/*
 * Lists the items of a page with two blocking-distance parameters, one picture, and the heading
 * and help for the high blocking distance, with column-break items between these groups.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Holds no state; GetList allocates a new seven-item array on each call.
	/// </summary>
	internal class Online_DistancePage3_719125623_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both text entries refer only to Parameters.SB_HighBlockDistance_1, so
			// SB_BlockDistanceMeasMode_1 appears with no heading or help. The heading and the help
			// differ only in their font flags: true, false, true for the heading and all false for
			// the help. Each LocalizedString is given an empty argument array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_BlockDistanceMeasMode_1"),
				new ParameterMenuListItem("SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DistancePage3_719125623_1779676113_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_HighBlockDistance_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d4b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SB_HighBlockDistance_1"
				})
			};
		}
	}
}
