/*
 * Builds the wizard page around the simulation-above menu: a progress image, a title, a row break,
 * and a menu item that names "Online_D4_SimulationMaxLimitAbove_69782892_879462605_1".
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
	internal class Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// See <see cref="IEDDMenuItemsListProvider"/>.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title uses the shorter StringMenuListItem overload, which has no bound parameter
			// paths. It uses size 200.0 and a color made from RGB 0, 89, 122, where the other
			// pages use 100.0 and black. The menu name equals the first class's name without its
			// suffix, so rename both together.
			return new MenuListItem[]
				{
					new ImageMenuListItem
					(
						0,
						(MenuListItemAttribute)64,
						new DataObjectReferenceValue
						(
							"D4_SimulationMaxLimitAbove_69782892_879462605_1_Progress_Image"
						),
						false
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"TestProcedureXMAXMonitoring_D",
							"faeb20fe-6f87-592a-3d04-1323262ce6d1",
							"Test procedure D - MAX monitoring",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							false,
							200.0,
							System.Drawing.Color.FromArgb(0, 89, 122),
							System.Drawing.Color.Empty
						)
					),
					new RowbreakMenuListItem(0),
					new MenuMenuListItem
					(
						"Online_D4_SimulationMaxLimitAbove_69782892_879462605_1"
					)
				};
		}
		public Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList()
			: base()
		{
		}
	}
	#endregion
}
