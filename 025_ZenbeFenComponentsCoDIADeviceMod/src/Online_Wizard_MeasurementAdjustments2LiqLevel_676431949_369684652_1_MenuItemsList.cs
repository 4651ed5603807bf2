using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// This is the profile dependent class that implements the contributions of the COM device description module for the 'Measurement adjustments' device description module.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region GetList method
		//------------------------------------------------------------------------------------------------------------
		/// <summary>
		/// Gets the list of menu items
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Start of user code for method 'GetList' of Online_Wizard_MeasurementAdjustments2LiqLevel_676431949_369684652_1_MenuItemsList.cs
			MenuListItem[] items=new MenuListItem[4];
			// Slot order sets the layout: progress image, then title, then a row break, and
			// finally the embedded menu below the title.
			items[0]=new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_676431949_369684652_1_Progress_Image"),false);
			// The title uses a 200 size and an RGB colour of (0, 89, 122), which sets it apart
			// from the black 100-size body texts.
			items[1]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments","0b333800-1722-1549-10f6-377f8959acca","Measurement adjustments","Wizard help text"),new Font(true,false,false,200f,Color.FromArgb(0,89,122),Color.Empty));
			items[2]=new RowbreakMenuListItem(0);
			// This name must match the menu served by
			// Online_MeasurementAdjustments2LiqLevel_676431949_369684652_1_MenuItemsList, whose 30
			// items make up the wizard page body.
			items[3]=new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_676431949_369684652_1");
			return items;
			// End of user code
		}
		#endregion

	}

}
