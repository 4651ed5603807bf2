/*
 * Builds the twenty parameter entries for the input simulation page, all of them
 * ParameterMenuListItem. Scalar demo-mode settings are mixed with indexed elements of several
 * demo-mode array parameters. GetList creates a fresh array on each call, fills every slot in a
 * fixed order and returns it.
 */
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    class Offline_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // Length 20 is the sum of the groups below: active and noise level (2), frequency
            // elements 0 to 1 (2), phase difference (1), exciter current elements 0 to 1 (2),
            // resistance elements 0 to 7 (8), two amplitude arrays of 2 elements each (4), and
            // quality factor (1).
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[20];
            _menuItemList[0] = new ParameterMenuListItem("C4W_DemoModeActive_1");
            _menuItemList[1] = new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1");
            // Indexed entries use name[i].name, repeating the array name after the element index.
            // Frequency contributes elements 0 and 1 here, at slots 2 and 3.
            _menuItemList[2] = new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1");
            _menuItemList[3] = new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1");
            _menuItemList[4] = new ParameterMenuListItem("C4W_DemoModePhaseDifference_1");
            _menuItemList[5] = new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1");
            _menuItemList[6] = new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1");
            // The resistance group is the largest, running from index 0 at slot 7 to index 7 at
            // slot 14, so slot n holds element n minus 7.
            _menuItemList[7] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1");
            _menuItemList[8] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1");
            _menuItemList[9] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1");
            _menuItemList[10] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1");
            _menuItemList[11] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1");
            _menuItemList[12] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1");
            _menuItemList[13] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1");
            _menuItemList[14] = new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1");
            // Sensor 0 amplitude elements take slots 15 and 16, ahead of sensor 1 amplitude
            // elements at slots 17 and 18.
            _menuItemList[15] = new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1");
            _menuItemList[16] = new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1");
            _menuItemList[17] = new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1");
            _menuItemList[18] = new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1");
            _menuItemList[19] = new ParameterMenuListItem("C4W_DemoModeQualityFactor_1");
            return _menuItemList;
        }
        #endregion
    }
}
