/*
 * Three providers return fixed, ordered arrays of menu list items through
 * IEDDMenuItemsListProvider.GetList, and none of them keeps fields or shared state. Two of them
 * lay out content pages, in this order: parameters, break items, images flagged Face and
 * SelectedItem, and, on the second page only, text items. The wizard provider wraps the second
 * page with a progress image, a title string and a row break. Its last entry is a MenuMenuListItem
 * whose name equals the second class's name with the _MenuItemsList suffix dropped, so the two
 * names must change together.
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
	/// <summary>
	/// Lists three parameters by name, then a column break, then one image referenced by name.
	/// Callers receive the items in array order.
	/// </summary>
	class Online_AdvancedSetupPage_1640645034_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // A new array is built on every call, so a caller that changes the returned array does
		    // not affect later calls.
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("STD_LockingState_1"),
		        new ParameterMenuListItem("STD_UserLevel_1"),
		        new ParameterMenuListItem("STD_AccessCode_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0,
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("AdvancedSetupPage_1640645034_115889476_1_Image")
		            )
		    };
		    
			
			return itemsList;
			
		}	

	}

	/// <summary>
	/// Pairs one parameter with two images whose reference names differ only in their No and Yes
	/// endings, and follows them with a heading text and a body text.
	/// </summary>
	class Online_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // Both string items pass true and the one-element array
		    // "Parameters.Local_VerifySettingsSimulation_1", which is the first item's parameter
		    // name with a "Parameters." prefix. Renaming the parameter therefore means editing all
		    // three strings. The heading differs from the body only in its first and third Font
		    // flags being true.
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_No_Image")
		            ),
		        
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("AdditionalSettings4bLiquid_1642786957_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image")
		            ),
		        
		        new ColumnbreakMenuListItem(0),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "8073751c-b384-7875-6d70-858168172923", "Check output by simulation?", "Wizard help text"),
		            new Font(true,false,true,100,System.Drawing.Color.Black),
		            true,
		            new string[]{"Parameters.Local_VerifySettingsSimulation_1"}),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "4c56382f-a567-292e-5138-1f08e1e5e5fa", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"),
		            new Font(false,false,false,100,System.Drawing.Color.Black),
		            true,
		            new string[]{"Parameters.Local_VerifySettingsSimulation_1"})
		    };
		    
			
			return itemsList;
			
		}	

	}

	/// <summary>
	/// The progress image sets Wizard and WizardChild, combined by bitwise OR. The title uses the
	/// Font value 200 and the colour RGB(0,89,122), where the page text uses 100 and black.
	/// </summary>
	class Online_Wizard_AdditionalSettings4bLiquid_1642786957_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    MenuListItem[] itemsList = 
		    {
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Wizard|MenuListItemAttribute.WizardChild,
		            new DataObjectReferenceValue
		            ("AdditionalSettings4bLiquid_1642786957_369684652_1_Progress_Image")
		            ),
		        
		        new StringMenuListItem(
		            0, 
		            new LocalizedString("DeviceModelResources", "CheckOutputSignal", "da192327-2e12-ccd2-8f8b-b4ebd2bb82cb", "Check output / signal", "Wizard help text")
		            ,
		            new Font(true, false, false, 200, Color.FromArgb(0,89,122))
		            ),
		        new RowbreakMenuListItem(0),
		        new MenuMenuListItem("Online_AdditionalSettings4bLiquid_1642786957_369684652_1")
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
