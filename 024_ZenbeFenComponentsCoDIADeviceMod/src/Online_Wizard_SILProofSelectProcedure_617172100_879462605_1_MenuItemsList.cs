/*
 * Builds the same kind of frame as the procedure-D wizard page, here for the procedure-selection
 * step. It holds a progress image, the large title "Select test procedure", a row break, and then
 * the inner menu.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Wizard_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{			
			// The menu name equals the selection page provider's class name without
			// "_MenuItemsList". The length 4 must match the four initializers.
			return new MenuListItem[4] {
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "SelectTestProcedure" , "20395bea-1d03-7e98-a68b-81e6b3a6afc4" , "Select test procedure", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)), 
				new RowbreakMenuListItem(), 
				new MenuMenuListItem("Online_SILProofSelectProcedure_617172100_879462605_1")
			};
		} // GetList
	}
}
