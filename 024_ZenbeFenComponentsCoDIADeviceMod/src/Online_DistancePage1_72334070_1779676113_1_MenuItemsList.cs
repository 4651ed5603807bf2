/*
 * Builds the fixed item list for a distance page: three distance parameters, a picture between two
 * column breaks, and then a label and help text. Only the filtered distance parameter gets string
 * items. The not-filtered distance and the hysteresis appear only as parameter items.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region MenuItemsList Class
	internal class Online_DistancePage1_72334070_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// See <see cref="IEDDMenuItemsListProvider"/>.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Follows the same layout as the simulation page. The image item passes an attribute
			// cast from 64 and then false. The label and help pair both bind to
			// "Parameters.SB_FilteredDistance_1", with Font(true,false,true) for the label and
			// Font(false,false,false) for the help text.
			return new MenuListItem[]
				{
					new ParameterMenuListItem
					(
						"SB_FilteredDistance_1"
					),
					new ParameterMenuListItem
					(
						"SB_NotFilteredDistance_1"
					),
					new ParameterMenuListItem
					(
						"SB_DistanceHysteresis_1"
					),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem
					(
						0,
						(MenuListItemAttribute)64,
						new DataObjectReferenceValue
						(
							"DistancePage1_72334070_1779676113_1_Image"
						),
						false
					),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"9_DistanceX",
							"120c02c7-4af9-fcda-0c09-192003061a12",
							"Distance (9)",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SB_FilteredDistance_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"FilteredDistance_OH",
							"c1eed2d1-2703-c5a1-b1ba-cd986f878866",
							"Distance between lower edge of flange or thread and medium surface.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SB_FilteredDistance_1"
						}
					)
				};
		}
		/// <summary>
		/// The constructor has no body. Since the class holds no state, every instance returns an
		/// equal list.
		/// </summary>
		public Online_DistancePage1_72334070_1779676113_1_MenuItemsList()
			: base()
		{
		}
	}
	#endregion
}
