/*
 * Supplies a fixed list of 24 parameter entries through the IEDDMenuItemsListProvider contract,
 * each a ParameterMenuListItem created from a string identifier. Callers reach the list only
 * through GetList, and the class keeps no state between calls.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries keep array order, which is not grouped by suffix: DISP_DecimalPlaces01_1
			// sits fifth, while 02 to 04 come after DISP_PrivateCode_1, so any reordering here
			// changes the order of the returned list.
			return new MenuListItem[]{
			   new ParameterMenuListItem("DISP_AlternatingTime_1")
			   ,new ParameterMenuListItem("DISP_BackLight_1")
			   ,new ParameterMenuListItem("DISP_Contrast_1")
			   ,new ParameterMenuListItem("DISP_DampingTime_1")
			   ,new ParameterMenuListItem("DISP_DecimalPlaces01_1")
			   ,new ParameterMenuListItem("DISP_FixDisplayedInput_1")
			   ,new ParameterMenuListItem("DISP_FreeText_1")
			   ,new ParameterMenuListItem("DISP_InputSelector01_1")
			   ,new ParameterMenuListItem("DISP_InputSelector02_1")
			   ,new ParameterMenuListItem("DISP_InputSelector03_1")
			   ,new ParameterMenuListItem("DISP_InputSelector04_1")
			   ,new ParameterMenuListItem("DISP_Language_1")
			   ,new ParameterMenuListItem("DISP_MainMeasDesignation_1")
			   ,new ParameterMenuListItem("DISP_MainMeasFormat_1")
			   ,new ParameterMenuListItem("DISP_SeparationCharacter_1")
			   ,new ParameterMenuListItem("DISP_VisuFormat_1")
			   ,new ParameterMenuListItem("DISP_PrivateCode_1")
			   ,new ParameterMenuListItem("DISP_DecimalPlaces02_1")
			   ,new ParameterMenuListItem("DISP_DecimalPlaces03_1")
			   ,new ParameterMenuListItem("DISP_DecimalPlaces04_1")
			   ,new ParameterMenuListItem("DISP_Value01_0Percent_1")
			   ,new ParameterMenuListItem("DISP_Value03_0Percent_1")
			   ,new ParameterMenuListItem("DISP_Value01_100Percent_1")
			   ,new ParameterMenuListItem("DISP_Value03_100Percent_1")
			};
		}

		#endregion
	}
}
