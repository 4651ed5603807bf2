/*
 * Supplies the Others menu with eight parameter entries, each named by a plain string without an
 * element index, in the fixed order that GetList returns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: Others
	/// </summary>
	internal class Offline_Others_892844128_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// There are eight slots for the eight assignments that follow, so the size and the
			// assignments must be kept in step when entries change.
			MenuListItem[] list = new MenuListItem[8];

			list[0] = new ParameterMenuListItem("C4W_InputGain_1");
			list[1] = new ParameterMenuListItem("C4W_BoardZeroPoint_1");
			list[2] = new ParameterMenuListItem("C4W_BoardCalibrationFactor_1");
			list[3] = new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1");
			list[4] = new ParameterMenuListItem("C4W_kTst_1");
			list[5] = new ParameterMenuListItem("C4W_kVI_1");
			list[6] = new ParameterMenuListItem("C4W_MaxRelAmplitude_1");
			list[7] = new ParameterMenuListItem("C4W_BoardDampCalf_1");

			return list;	
		}
	}
}
