// Written (stood nowhere): the menu types of the offline session's pages, which DatasetSessionOfflineMenuContainer
// (DatasetSessionOfflineMenuContainer.12._MenuType_Offline_SensorDiagnostic_1413160605_1667704006_1.cs) names under this namespace and creates on first read of their properties.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// A page or group of the offline session's menu: an EDD menu whose style, access, item list, label and
    /// user-level validity come from the decorators its container property creates it with. Each page has
    /// its own type, as the container's item-information store keys its menus by type.
    /// </summary>
    public abstract class OfflineSessionMenu : EDDMenuDataObject { }

    public class Online_Offline_SensorDiagnostic_1413160605_1667704006 : OfflineSessionMenu { }
    public class Online_Offline_AnalogInput_X_Values_1414345795_1086830813 : OfflineSessionMenu { }
    public class Online_Offline_AnalogInput_X_1487396856_23103618 : OfflineSessionMenu { }
    public class Online_Offline_AdministrationPage_1425033162_1338624615 : OfflineSessionMenu { }
    public class Online_Offline_DeviceCheckExpert_1463504072_1270675639 : OfflineSessionMenu { }
    public class Online_Offline_EchoFineAdjustment_1464333906_1667704006 : OfflineSessionMenu { }
    public class Online_Offline_LinPage_TableExpert_1484214886_2127960746 : OfflineSessionMenu { }
    public class Online_Offline_SafetySettingsExpert_1431820332_1667704006 : OfflineSessionMenu { }
    public class Online_Offline_SensorsPage_1465984932_1667704006 : OfflineSessionMenu { }
    public class Online_Offline_SimulationExpertPage1_1475224514_1359339487 : OfflineSessionMenu { }
    public class Online_Offline_TrendPage_1431008321_1832543119 : OfflineSessionMenu { }
}
