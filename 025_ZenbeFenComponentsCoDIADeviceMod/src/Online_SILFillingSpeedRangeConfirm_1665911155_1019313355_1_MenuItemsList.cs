/*
 * Lays out a confirmation page as a fixed array: the parameter SIL_ReadBackSMRFillingSpeedRange_1,
 * a column break, an image flagged Face and SelectedItem, a second column break, then two text
 * items. Unlike the simulation pages, its string items pass only the text and the font, with no
 * parameter link.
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
	class Online_SILFillingSpeedRangeConfirm_1665911155_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // The help text asks the user to confirm or cancel depending on whether the displayed
		    // value is correct. The last item reuses the WizardEmptyLine key and identifier, with
		    // single-space text, that the character-check page also uses, so editing that resource
		    // entry affects both pages.
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("SIL_ReadBackSMRFillingSpeedRange_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("SILFillingSpeedRangeConfirm_1665911155_1019313355_1_Image")
		            ),
		        
		        new ColumnbreakMenuListItem(0),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d3e7f2a2-ecc1-7a6a-44fa-3a4e71a47173", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"),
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

	#endregion

}
