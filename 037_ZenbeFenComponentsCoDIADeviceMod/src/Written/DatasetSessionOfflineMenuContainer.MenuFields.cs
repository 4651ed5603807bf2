// Written (stood nowhere): the fields DatasetSessionOfflineMenuContainer.12._MenuType_Offline_SensorDiagnostic_1413160605_1667704006_1.cs caches its offline menus in
// (each property creates its menu on first read and keeps it here).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer
    {
        private Offline.Online_Offline_AdministrationPage_1425033162_1338624615 _Offline_AdministrationPage_1425033162_1338624615_1;
        private Offline.Online_Offline_AnalogInput_X_1487396856_23103618 _Offline_AnalogInput_X_1487396856_23103618_1;
        private Offline.Online_Offline_AnalogInput_X_1487396856_23103618 _Offline_AnalogInput_X_1487396856_23103618_2;
        private Offline.Online_Offline_AnalogInput_X_1487396856_23103618 _Offline_AnalogInput_X_1487396856_23103618_3;
        private Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 _Offline_AnalogInput_X_Values_1414345795_1086830813_1;
        private Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 _Offline_AnalogInput_X_Values_1414345795_1086830813_2;
        private Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 _Offline_AnalogInput_X_Values_1414345795_1086830813_3;
        private Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 _Offline_AnalogInput_X_Values_1414345795_1086830813_4;
        private Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 _Offline_AnalogInput_X_Values_1414345795_1086830813_5;
        private Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 _Offline_AnalogInput_X_Values_1414345795_1086830813_6;
        private Offline.Online_Offline_DeviceCheckExpert_1463504072_1270675639 _Offline_DeviceCheckExpert_1463504072_1270675639_1;
        private Offline.Online_Offline_EchoFineAdjustment_1464333906_1667704006 _Offline_EchoFineAdjustment_1464333906_1667704006_1;
        private Offline.Online_Offline_LinPage_TableExpert_1484214886_2127960746 _Offline_LinPage_TableExpert_1484214886_2127960746_1;
        private Offline.Online_Offline_SafetySettingsExpert_1431820332_1667704006 _Offline_SafetySettingsExpert_1431820332_1667704006_1;
        private Offline.Online_Offline_SensorDiagnostic_1413160605_1667704006 _Offline_SensorDiagnostic_1413160605_1667704006_1;
        private Offline.Online_Offline_SensorsPage_1465984932_1667704006 _Offline_SensorsPage_1465984932_1667704006_1;
        private Offline.Online_Offline_SimulationExpertPage1_1475224514_1359339487 _Offline_SimulationExpertPage1_1475224514_1359339487_1;
        private Offline.Online_Offline_TrendPage_1431008321_1832543119 _Offline_TrendPage_1431008321_1832543119_1;
    }
}
