/*
 * Lists twenty-one parameter entries, returned from GetList in a fresh array on each call, with no
 * fields or stored state. Scalar parameters appear by plain name, while array-valued ones are
 * spelled out element by element in the form Name[i].Name, so each element becomes its own entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The indexed runs have fixed lengths: two elements each for the frequency, exciter
			// current and both sensor amplitudes, and eight for the resistance value, indices 0 to
			// 7. Nothing derives these counts, so adding an element means adding a line with the
			// next index, and the compiler does not check any of these name strings.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_DemoModeActive_1"),
				new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1"),
				new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1"),
				new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1"),
				new ParameterMenuListItem("C4W_DemoModePhaseDifference_1"),
				new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1"),
				new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1"),
				new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1"),
				new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1"),
				new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1"),
				new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1"),
				new ParameterMenuListItem("C4W_DemoModeCSIValue_1"),
				new ParameterMenuListItem("C4W_DemoModeQualityFactor_1")
			};
			return items;
		}
	}
}
