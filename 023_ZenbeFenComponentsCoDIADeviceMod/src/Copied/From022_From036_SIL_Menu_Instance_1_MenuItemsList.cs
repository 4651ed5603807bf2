// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
// Copied from part 036 (MenuItemsList.3.DigitalOutput_Menu_Instance_3_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Shows the two safety-status parameters of instance 1; the _1 suffix ties them to that
	/// instance.
	/// </summary>
	
	/// <summary>
	/// Shows the two safety-status parameters of instance 1; the _1 suffix ties them to that
	/// instance.
	/// </summary>
	internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member
		/// <summary>
		/// Returns a <font color="#0000ff">MenuListItem[]</font> that contains all
		/// parameters that are part of this MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Two entries; change this size together with the assignments below.
			MenuListItem[] mItemsList = new MenuListItem[2];
			mItemsList[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
			mItemsList[1] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");
			return mItemsList;
		}
		#endregion
	}
}
