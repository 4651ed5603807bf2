/*
 * Returns four parameter entries, named by string, in a new array on each GetList call with no
 * stored state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All four are plain names; none uses the indexed Name[i].Name form.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_FluidSelection_1"),
				new ParameterMenuListItem("C4W_GasType_1"),
				new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
				new ParameterMenuListItem("C4W_TempCoeffSVel_1")
			};
			return items;
		}
	}
}
