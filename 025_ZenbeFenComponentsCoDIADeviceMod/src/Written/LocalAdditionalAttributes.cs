// Written for the part: DatasetOnlineMenuContainer.5.Online_SafetySettingsExpertPage2_487728316_2060999450_1_Attrs.cs asks each of its pages for a local additional
// decorator ("This hook may return null. Null means the page has no extra attribute"); the hooks stand
// nowhere. Written from the sibling pages: part 024's same pages (Online_SafetySettingsExpertPage2,
// Online_LevelExpert, ... in DatasetOnlineMenuContainer.17.Online_Wizard_D7_RangeMonitoring_1964662263_632295780_1_Attrs.cs / DatasetMasterOnlineMenuContainer.*.cs)
// carry exactly the base decorators and no additional one, so each page here has none either.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using Decorator = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

    public partial class DatasetOnlineMenuContainer
    {
        private static Decorator Online_AdditionalSettings4dSolid_496155034_369684652_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_CurrentOutput_X_Page1_583020333_1055714712_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_CurrentOutput_X_Page1_583020333_1055714712_2_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_D5_SimulationMinLimitAbove_534383226_632295780_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_LevelExpert_504594392_936406260_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_MeasurementAdjustments3b_584424608_369684652_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_MinMaxValuesPage1_495902832_1003532306_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_ModuleFeedThrough_557703574_1980532937_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_ResetSIL_543060738_2054291895_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_SafetySettingsExpertPage2_487728316_2060999450_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_Wizard_A2_LevelLimitMaxBelow_518045938_632295780_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_Wizard_D5_SimulationMinLimitAbove_534383226_632295780_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_Wizard_OutputSettings3_492488777_369684652_1_LocalAdditionalAttribute() { return null; }
        private static Decorator Online_Wizard_SILFillingSpeedRangeConfirm_561078345_632295780_1_LocalAdditionalAttribute() { return null; }
    }
}
