/*
 * Wraps the measurement-adjustments page in the same wizard frame: a progress image, a size-200
 * colored title, a row break, then the inner page as a submenu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_Wizard_MeasurementAdjustments1_246433765_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// The four entries follow the same order as the D1 wrapper. Only the image name, the
			// title resource and the submenu name differ, so both wrappers can be changed by the
			// same pattern.
			MenuListItem[] items = new MenuListItem[]
			{
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("MeasurementAdjustments1_246433765_369684652_1_Progress_Image"),false) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments", "2e61526c-657b-9ca8-a063-a6adcdb3bbf9", "Measurement adjustments", "Wizard help text" ),new Font(true, false, false, 200, Color.FromArgb((int)0,(int)89,(int)122), Color.Empty )) , 
			new RowbreakMenuListItem(), 
			new MenuMenuListItem ("Online_MeasurementAdjustments1_246433765_369684652_1"), 
			};

			return items;
		}
	}
}
