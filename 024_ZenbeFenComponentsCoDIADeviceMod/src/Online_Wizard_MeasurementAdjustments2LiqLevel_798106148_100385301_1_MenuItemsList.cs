/*
 * Supplies the menu list for a measurement-adjustments wizard step: a progress image referenced by
 * data-object name, a localized heading, a row break, and a nested menu entry named by identifier.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The list is rebuilt from literals on every call. The heading uses a Font with size
			// argument 200 and the color FromArgb(0, 89, 122). The nested menu entry comes last,
			// after the row break.
			return new MenuListItem[] 
				{
					new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image"),false),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasurementAdjustments", "02303800-141d-1449-10f6-397f8959aac4", "Measurement adjustments", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0, 89, 122),Color.Empty)),
					new RowbreakMenuListItem(),
					new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1")
				};
		}

		#endregion
	}
}
