namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    // The NMT element values operation menu: the temperature and the position element operations (as part 026,
    // the 0301 version of this device, lists them).
    internal class Online_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Online_NMTElementTempOperation_593748825_1281763461_1"),
                new MenuMenuListItem(@"Online_NMTElementPositionOperation_222624500_1281763461_1") };
        }
    }

    // The SIL deactivation wizard: reset SIL, re-enter the deactivation code (as part 026 lists them).
    internal class Online_SILDeactivationSequence_1245287027_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Online_ResetSIL_1982739710_1245287027_1"),
                new MenuMenuListItem(@"Online_SILDeactReenterCode_178145789_1245287027_1") };
        }
    }

    // The forget-device wizard under the HART devices menu: its one page enters the device number (as the same
    // wizard under the advanced setup, Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList).
    internal class Online_ForgetDevice_2053118557_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_EnterDeviceNumber_1882357126_2053118557_1") };
        }
    }

    /// <summary>The forget-device wizard under the advanced setup: the same wizard rule as under the HART devices menu (same argument, HD_ForgetDevice_1).</summary>
    public class Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep : Online_ForgetDevice_2053118557_1117481196_1_SequenceDep { }

    /// <summary>The offline sensor-calibration wizard's printability: the same rule as the online one (same eight arguments).</summary>
    public class Offline_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep : Online_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep { }

    /// <summary>
    /// The HART devices expert menu: its items follow the 15 HART devices' block enables and the number of devices
    /// as in the HART devices menu (the same first sixteen arguments); the five HART interface block enables after
    /// them are inputs it is rerun for.
    /// </summary>
    public class Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep : Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            for (int i = 16; i < _arguments.Length; i++) calcInfo.CheckArgument(_arguments[i]);
        }
    }

    /// <summary>
    /// The diagnostic event simulation list: the dependency has no arguments, so no item is restricted by a module
    /// or option (as its siblings in parts 024 and 036 restrict items by theirs): every event of the list stays valid.
    /// </summary>
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            for (int i = 0; i < DataObject.EnumItems.Length; i++) DataObject.SetItemValidity(i, true);
        }
    }
}
