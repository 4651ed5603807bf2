// Written for part 018 (they stood nowhere): the attributes of the menus DatasetMasterOnlineMenuContainer.17.FMCS_Ok_DiagnosticImage.cs and
// DatasetSessionOfflineMenuContainer.17.OfflineIdentificationAreaMenu.cs build that no piece of their container holds. The master online container shows
// the online container's menus, the session offline container the master offline container's: each takes the sibling's
// X_Attrs of the same name.
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_AdvancedSetup_1645818079_1121424190_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_AnalogInput_X_Values_181687929_1035588947_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_AnalogInput_X_Values_181687929_1035588947_2"); }
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_AnalogInput_X_Values_181687929_1035588947_3"); }
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_AnalogInput_X_Values_181687929_1035588947_4"); }
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_CommunicationSetup_215073355_1038170593_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_DeviceInfoExpert_233893268_2062307054_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_DiagnosticsExpert_2062307054_2144664700_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_Diagnostics_862378087_0_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_DisplayExpert_203433788_1354255253_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_EventHandlingPage_234410917_414131171_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_EventLogBookExpert_178815115_2062307054_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_HeartbeatPerformVerificationExpert_190471456_129948740_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_ModuleSensor_198074752_2062307054_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_209482843_304868589_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_PBInfoPage_209482843_304868589_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_ProcessParameters_1142674156_1828870972_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_SensorAdjustment_176192172_1645818079_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_SimulationExpertPage1_214148137_1119281749_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_SimulationPage3_232086691_396879129_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_SpecialFormulas_173873252_324958438_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_System_1354255253_2144664700_1"); }
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Online_TestPoints_235662438_1828870972_1"); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Root_DiagnosticPage"); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetOnlineMenuContainer), "Upload_Root"); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetMasterOfflineMenuContainer), "Offline_AdvancedSetup_1645818079_1121424190_1"); }
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetMasterOfflineMenuContainer), "Offline_Diagnostics_862378087_0_1"); }
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetMasterOfflineMenuContainer), "Offline_ProcessParameters_1142674156_1828870972_1"); }
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetMasterOfflineMenuContainer), "Offline_System_1354255253_2144664700_1"); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return SiblingMenuAttrs018.Of(typeof(DatasetMasterOfflineMenuContainer), "Upload_Root"); }
    }

    /// <summary>The decorators a sibling container's static X_Attrs provider gives the menu of that name.</summary>
    internal static class SiblingMenuAttrs018
    {
        public static DataObjectDecoratorAttributeBase[] Of(System.Type sibling, string menu)
        {
            return (DataObjectDecoratorAttributeBase[])sibling.GetMethod(menu + "_Attrs", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }
    }
}
