/*
 * Returns two SPV_ ParameterMenuListItem entries, failsafe mode before event, and this class's
 * name prefix is the identifier listed by the Online_Simulation provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new ParameterMenuListItem ("SPV_SimulationFailsafeMode_1");
			listItems[1] = new ParameterMenuListItem ("SPV_SimulationEvent_1");
			
			return listItems;
		}
	}
}
