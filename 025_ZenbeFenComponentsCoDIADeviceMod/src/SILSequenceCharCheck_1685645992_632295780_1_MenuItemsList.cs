/*
 * Two providers form a pair: the first lists the content of a character-check page and the second
 * wraps it as a wizard step. The page shows the parameter SIL_CharacterTestString_1, a column
 * break, an image flagged Face and SelectedItem, another column break, a help text and a
 * single-space line. The wizard list holds a progress image flagged Wizard and WizardChild, a
 * Confirmation title, a row break, and a MenuMenuListItem whose string equals the first class's
 * name without the _MenuItemsList suffix. Renaming one class therefore means renaming the other.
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
	class Online_SILSequenceCharCheck_1685645992_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // The help text names a character string that the page is expected to show, and tells
		    // the user to confirm or cancel depending on how it appears. Neither string item
		    // carries a parameter link. The empty-line item shares its key and identifier with the
		    // filling-speed confirmation page.
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("SIL_CharacterTestString_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("SILSequenceCharCheck_1685645992_632295780_1_Image")
		            ),
		        
		        new ColumnbreakMenuListItem(0),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "b4c4a1c5-f9e8-cfb5-9e84-548552664638", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"),
		            new Font(false,false,false,100,System.Drawing.Color.Black)
		            ),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
		            new Font(false,false,false,100,System.Drawing.Color.Black)
		            )
		    };
		    
			
			return itemsList;
			
		}	

	}

	class Online_Wizard_SILSequenceCharCheck_1685645992_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // Same layout as the other wizard wrappers, with the same Font value 200 and colour
		    // RGB(0,89,122) for the title. Only the progress image name, the title key and the
		    // target menu name differ.
		    MenuListItem[] itemsList = 
		    {
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Wizard|MenuListItemAttribute.WizardChild,
		            new DataObjectReferenceValue
		            ("SILSequenceCharCheck_1685645992_632295780_1_Progress_Image")
		            ),
		        
		        new StringMenuListItem(
		            0, 
		            new LocalizedString("DeviceModelResources", "ConfirmationHead", "bbd4d8b9-eed4-a8a2-9640-9bc0f3277d71", "Confirmation", "Wizard help text")
		            ,
		            new Font(true, false, false, 200, Color.FromArgb(0,89,122))
		            ),
		        new RowbreakMenuListItem(0),
		        new MenuMenuListItem("Online_SILSequenceCharCheck_1685645992_632295780_1")
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
