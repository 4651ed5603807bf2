using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// This is the profile dependent class that implements the contributions of the COM device description module for the 'Empty distance correction' device description module.
	/// </summary>
	internal class Online_SILEmptyDistanceConfirm_677501277_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region GetList method
		//------------------------------------------------------------------------------------------------------------
		/// <summary>
		/// Gets the list of menu items
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Start of user code for method 'GetList' of Online_SILEmptyDistanceConfirm_677501277_1019313355_1_MenuItemsList.cs
			MenuListItem[] items=new MenuListItem[6];
			// The read-back empty distance comes first so the value the operator must check sits
			// in the first column.
			items[0]=new ParameterMenuListItem("SIL_ReadBackSMREmptyDistance_1");
			items[1]=new ColumnbreakMenuListItem(0);
			items[2]=new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("SILEmptyDistanceConfirm_677501277_1019313355_1_Image"),false);
			// A second column break puts the instruction text in its own third column, next to the
			// image.
			items[3]=new ColumnbreakMenuListItem(0);
			// Choosing 'Cancel' here is documented as blocking SIL or WHG locking, so this text is
			// the only on-screen warning of that result.
			items[4]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SILConfirm_OH","8db6ad59-8189-5e16-6014-498f999ca917","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n","Wizard help text"),new Font(false,false,false,100f,Color.Black,Color.Empty));
			// This reuses the WizardEmptyLine resource and key from the measurement adjustments
			// list, so changing that resource affects both screens.
			items[5]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e19-3f2a-11fa-8d87-99d9a9b3b699"," "," "),new Font(false,false,false,100f,Color.Black,Color.Empty));
			return items;
			// End of user code
		}
		#endregion

	}

}
