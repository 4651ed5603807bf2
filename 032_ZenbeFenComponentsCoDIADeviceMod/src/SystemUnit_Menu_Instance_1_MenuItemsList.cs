/*
 * Provides 16 ParameterMenuListItem entries, each named by an SU_ string identifier, through the
 * IEDDMenuItemsListProvider contract. GetList keeps no state and returns the entries in array
 * order.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A new array is built on each call and nothing here checks the strings, so a
			// misspelled identifier is not caught at this point. Entries are not sorted by unit
			// kind: for example, SU_Mass_1 comes ninth, after the three user mass entries.
			return new MenuListItem[]{
			   new ParameterMenuListItem("SU_Density_1")
			   ,new ParameterMenuListItem("SU_Length_1")
			   ,new ParameterMenuListItem("SU_MassFlow_1")
			   ,new ParameterMenuListItem("SU_CorrVolumeFlow_1")
			   ,new ParameterMenuListItem("SU_Temperature_1")
			   ,new ParameterMenuListItem("SU_UserMassText_1")
			   ,new ParameterMenuListItem("SU_UserMassFactor_1")
			   ,new ParameterMenuListItem("SU_UserMassOffset_1")
			   ,new ParameterMenuListItem("SU_Mass_1")
			   ,new ParameterMenuListItem("SU_Pressure_1")
			   ,new ParameterMenuListItem("SU_CorrVolume_1")
			   ,new ParameterMenuListItem("SU_EnergyFlow_1")
			   ,new ParameterMenuListItem("SU_Energy_1")
			   ,new ParameterMenuListItem("SU_CalorificValue_1")
			   ,new ParameterMenuListItem("SU_FADVolumeFlow_1")
			   ,new ParameterMenuListItem("SU_FADVolume_1")
			};
		}

		#endregion
	}
}
