/*
 * Supplies the wizard frame for another menu: a progress image flagged Wizard and WizardChild, a
 * title string, a row break, and a MenuMenuListItem naming
 * Online_AdditionalSettings5a_1608256734_369684652_1. It holds no parameters, and the name string
 * must match that target menu exactly.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.Infrastructure.Units;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region MenuItemsListClasses
	class Online_Wizard_AdditionalSettings5a_1608256734_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // The title sets its first Font flag to true and uses the value 200 and the colour
		    // RGB(0,89,122), not the 100 and black of page body text. The item order here sets the
		    // order in which the caller receives the items.
		    MenuListItem[] itemsList = 
		    {
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Wizard|MenuListItemAttribute.WizardChild,
		            new DataObjectReferenceValue
		            ("AdditionalSettings5a_1608256734_369684652_1_Progress_Image")
		            ),
		        
		        new StringMenuListItem(
		            0, 
		            new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e534faf-febd-9b9c-888e-b1ddf4babafe", "Document measuring point", "Wizard help text")
		            ,
		            new Font(true, false, false, 200, Color.FromArgb(0,89,122))
		            ),
		        new RowbreakMenuListItem(0),
		        new MenuMenuListItem("Online_AdditionalSettings5a_1608256734_369684652_1")
		    };
		    
			
			return itemsList;
			
		}	

	}
	#endregion

}
