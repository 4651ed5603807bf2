/*
 * Builds a wizard page header: a progress image, an "I/O module" title, a row break, and then a
 * submenu entry named Online_IOModule_332142371_453421363_1. That name matches the class in this
 * document whose list holds the checksum RAM content.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class  Online_Wizard_IOModule_332142371_453421363_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
		// The title font passes 200 instead of the 100 used for help text, together with the RGB
		// colour 0x00, 0x59, 0x7a. The same pattern appears in the measurement-adjustments wizard
		// header.
		return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("IOModule_332142371_453421363_1_Progress_Image"), false, new ConditionalVisibilityInfo()),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "IOModule", "3622250b-8477-3362-7663-74654ad2e8e6", "I/O module", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0x00, 0x59, 0x7a), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_IOModule_332142371_453421363_1")
			};
		}
		#endregion
	} // end class Online_Wizard_IOModule_332142371_453421363_1_MenuItemsList
}
