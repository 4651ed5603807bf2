// Written (stood nowhere): the help-link names some attribute providers give their ConstantHelpLinkAttribute, each the
// parameter's help page as the part's other providers name it ("<parameter>_1.html", e.g. "AIO_AO_ValueMA_2_1.html"); none: empty.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer
    {
        private const string SMS_BalanceFlagAtLowStop_1_HelpURL = "SMS_BalanceFlagAtLowStop_1_1.html";
        private const string SMS_GaugeCmdPriority_1_HelpURL = "SMS_GaugeCmdPriority_1_1.html";
        private const string SMS_HallCommand_1_HelpURL = "SMS_HallCommand_1_1.html";
        private const string SMS_MotorRotationCount_1_HelpURL = "SMS_MotorRotationCount_1_1.html";
        private const string SMS_SEDEUSoftwareVersionMain_1_HelpURL = "SMS_SEDEUSoftwareVersionMain_1_1.html";
        private const string SMS_SensorReset_1_HelpURL = "SMS_SensorReset_1_1.html";
    }

    internal static class Declarations
    {
        internal static class HelpResources
        {
            internal const string Empty = "";
            internal const string AIO_AI_ValueUnit_2 = "AIO_AI_ValueUnit_2_1.html";
            internal const string AIO_ErrorHysteresis_2 = "AIO_ErrorHysteresis_2_1.html";
            internal const string AIO_IOMTemperature_2 = "AIO_IOMTemperature_2_1.html";
            internal const string AIO_InputIntCalibration_2 = "AIO_InputIntCalibration_2_1.html";
        }
    }
}

namespace Generated.CoDIA.DeviceModels.HA_11_2D_0301_NMS8x
{
    internal static class Generated_HelpString
    {
        internal const string HELP_STRING_SMR_AdaptFiltKonstMax_1 = "SMR_AdaptFiltKonstMax_1_1.html";
        internal const string HELP_STRING_SMR_EcAsymDelayDistFarUp_1 = "SMR_EcAsymDelayDistFarUp_1_1.html";
        internal const string HELP_STRING_SMR_EcAsymNearFarTransition_1 = "SMR_EcAsymNearFarTransition_1_1.html";
        internal const string HELP_STRING_SMR_EchoAmplFor0dBDynFact_1 = "SMR_EchoAmplFor0dBDynFact_1_1.html";
        internal const string HELP_STRING_SMR_MappingEndPointCtrl_1 = "SMR_MappingEndPointCtrl_1_1.html";
        internal const string HELP_STRING_SMR_MappingGapToLn_1 = "SMR_MappingGapToLn_1_1.html";
        internal const string HELP_STRING_SMR_MedianFilterDelayTime_1 = "SMR_MedianFilterDelayTime_1_1.html";
        internal const string HELP_STRING_SMR_MovingTrackOn_1 = "SMR_MovingTrackOn_1_1.html";
        internal const string HELP_STRING_SMR_RingingDetectionThreshold_1 = "SMR_RingingDetectionThreshold_1_1.html";
        internal const string HELP_STRING_SMR_SmoothingMode_1 = "SMR_SmoothingMode_1_1.html";
    }
}
