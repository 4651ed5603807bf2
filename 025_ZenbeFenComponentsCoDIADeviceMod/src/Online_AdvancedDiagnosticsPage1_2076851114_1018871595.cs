/*
 * Four menu-item providers describe the same advanced-diagnostics page layout, one for each
 * instance from 1 to 4. Each GetList call allocates a fresh five-element array. It holds one
 * instance's analog-input selector, digital-input selector and logical-block parameters, then a
 * column break, then that instance's image, referenced by data-object name with the Hide
 * attribute. The classes share no state. The only difference between them is the numeric suffix on
 * every referenced name, so within one class all suffixes must stay matched.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region F01_AdvancedDiagnostics

	// 1
	internal class Online_AdvancedDiagnosticsPage1_2076851114_1018871595_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array size must equal the number of entries assigned below. A larger size leaves
			// null slots in the returned list, and a smaller one throws IndexOutOfRangeException
			// on the last assignment.
			MenuListItem[] m1id = new MenuListItem[5];

			m1id[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1");
			m1id[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1");
			m1id[2] = new ParameterMenuListItem("DIAG_LogicalBlock_1");
			// The column break sits between the three parameter entries and the image, so
			// reordering the assignments changes which side of it each item falls on.
			m1id[3] = new ColumnbreakMenuListItem();
			m1id[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_1_Image"), false);

			return m1id;
		} // M1
	} // IML


	// 2
	internal class Online_AdvancedDiagnosticsPage1_2076851114_1018871595_2_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[5];

			m1id[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_2");
			m1id[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_2");
			m1id[2] = new ParameterMenuListItem("DIAG_LogicalBlock_2");
			m1id[3] = new ColumnbreakMenuListItem();
			// Instance 2 repeats the instance 1 layout with only the _2 suffix changed, and the
			// image name carries the same suffix just before _Image.
			m1id[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_2_Image"), false);

			return m1id;
		} // M1
	} // IML


	// 3
	internal class Online_AdvancedDiagnosticsPage1_2076851114_1018871595_3_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[5];

			m1id[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_3");
			m1id[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_3");
			m1id[2] = new ParameterMenuListItem("DIAG_LogicalBlock_3");
			m1id[3] = new ColumnbreakMenuListItem();
			m1id[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_3_Image"), false);

			return m1id;
		} // M1
	} // IML


	// 4
	internal class Online_AdvancedDiagnosticsPage1_2076851114_1018871595_4_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[5];

			m1id[0] = new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_4");
			m1id[1] = new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_4");
			m1id[2] = new ParameterMenuListItem("DIAG_LogicalBlock_4");
			m1id[3] = new ColumnbreakMenuListItem();
			m1id[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_2076851114_1018871595_4_Image"), false);

			return m1id;
		} // M1
	} // IML

	#endregion
}
