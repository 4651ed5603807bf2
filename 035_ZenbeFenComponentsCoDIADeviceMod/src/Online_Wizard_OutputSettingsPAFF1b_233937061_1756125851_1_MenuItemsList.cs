/*
 * Builds the outer wizard frame for output settings: a progress image, a title text, a row break,
 * and then the output-settings menu as a sub-menu.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			
			// The title is the only string in these lists that uses 200 instead of 100 and a
			// colour other than Color.Black. Color.FromArgb(0, 89, 122) is fully opaque, because
			// this overload sets alpha to 255. The final identifier matches the name of the
			// Online_OutputSettingsPAFF1b list provider without its _MenuItemsList suffix.
			return
				new MenuListItem[4]
				{
					new ImageMenuListItem(
						0,
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image"), 
						false
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "OutputSettings", "868f8ab9-f102-c9b9-7899-bddeb4b1bbd0", "Output settings", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							false, 
							200, 
							Color.FromArgb(0, 89, 122), 
							Color.Empty
							)
						),
					new RowbreakMenuListItem(0),
					new MenuMenuListItem("Online_OutputSettingsPAFF1b_233937061_1756125851_1")
				}
				;
		}
	}
}
