// The menu item lists of src/Copied that pieces of these containers name as nested classes (Container.X): each
// derives from the list of the same name in the namespace (the part's own or copied), so the logic stands once.
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        internal class CFM4Wire_Menu_Instance_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.CFM4Wire_Menu_Instance_1_MenuItemsList { }
        internal class Flow_Menu_Instance_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Flow_Menu_Instance_1_MenuItemsList { }
        internal class Modbus_Menu_Instance_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Modbus_Menu_Instance_1_MenuItemsList { }
        internal class SystemUnit_Menu_Instance_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.SystemUnit_Menu_Instance_1_MenuItemsList { }
    }
    public partial class DatasetOnlineMenuContainer
    {
        internal class Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList { }
        internal class Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList { }
        internal class IdentificationAreaMenuImageLeftItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.IdentificationAreaMenuImageLeftItemsList { }
        internal class IdentificationAreaMenuImageRightItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.IdentificationAreaMenuImageRightItemsList { }
        internal class OnlineIdentificationAreaMenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.OnlineIdentificationAreaMenuItemsList { }
        internal class OnlineIdentificationAreaParameterItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.OnlineIdentificationAreaParameterItemsList { }
        internal class Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList { }
        internal class Online_Generic_87489591_1635201968_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_Generic_87489591_1635201968_1_MenuItemsList { }
        internal class Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList { }
        internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Online_TotalizersExpert_82923521_470353988_1_MenuItemsList { }
        internal class RootOnlineMenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.RootOnlineMenuItemsList { }
        internal class Root_DiagnosticPageContent_Check_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Root_DiagnosticPageContent_Check_MenuItemsList { }
        internal class Root_DiagnosticPageContent_Failure_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Root_DiagnosticPageContent_Failure_MenuItemsList { }
        internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Root_DiagnosticPageContent_Maintenance_MenuItemsList { }
        internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Root_DiagnosticPageContent_OutOfSpec_MenuItemsList { }
        internal class Root_DiagnosticPageOk_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Root_DiagnosticPageOk_MenuItemsList { }
        internal class Root_PageWithImage_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Root_PageWithImage_MenuItemsList { }
    }
    public partial class DatasetSessionOfflineMenuContainer
    {
        internal class Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList { }
        internal class Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList { }
        internal class Offline_FormulaNames_1627550142_530754070_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_FormulaNames_1627550142_530754070_1_MenuItemsList { }
        internal class Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList { }
        internal class Offline_Amplifier_1594876506_1354255253_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_Amplifier_1594876506_1354255253_1_MenuItemsList { }
        internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList { }
        internal class Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList { }
        internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_DisplayOperation_1654082446_0_1_MenuItemsList { }
        internal class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList { }
        internal class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList { }
        internal class Offline_FormulaValues_1690765605_530754070_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_FormulaValues_1690765605_530754070_1_MenuItemsList { }
        internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList { }
        internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList { }
        internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList { }
        internal class Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList { }
        internal class Offline_SensProperties_1635201968_1828870972_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_SensProperties_1635201968_1828870972_1_MenuItemsList { }
        internal class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList { }
        internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Offline_Totalizers_1656662337_1854475706_1_MenuItemsList { }
    }
}
