namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // The strings the pieces of DatasetParameterContainer read under these names (each name spells its text).
    public partial class DatasetParameterContainer
    {
        private static readonly string _String_6_x2E_4f = "6.4f";
        private static readonly string _String_CIF_Alarm4IPSelector_1_1_html = "CIF_Alarm4IPSelector_1_1.html";
        private static readonly string _String_CIF_Density0Percent_1_1_html = "CIF_Density0Percent_1_1.html";
        private static readonly string _String_CIF_Discrete1Selector_1_1_html = "CIF_Discrete1Selector_1_1.html";
        private static readonly string _String_CIF_InputValue2_1_1_html = "CIF_InputValue2_1_1.html";
        private static readonly string _String_CIF_Level100Percent_1_1_html = "CIF_Level100Percent_1_1.html";
        private static readonly string _String_CIF_Protocol_1 = "CIF_Protocol_1";
        private static readonly string _String_CIF_Protocol_2 = "CIF_Protocol_2";
        private static readonly string _String_CIF_TGDeviceCIFSlot_1 = "CIF_TGDeviceCIFSlot_1";
        private static readonly string _String_CIF_TGDeviceCIFSlot_2 = "CIF_TGDeviceCIFSlot_2";
        private static readonly string _String_CIF_UserValue7Selector_1_1_html = "CIF_UserValue7Selector_1_1.html";
        private static readonly string _String_CIF_WordType_1_1_html = "CIF_WordType_1_1.html";
        private static readonly string _String_DIO_OperatingMode_1 = "DIO_OperatingMode_1";
        private static readonly string _String_DIO_OperatingMode_2 = "DIO_OperatingMode_2";
        private static readonly string _String_DIO_OperatingMode_3 = "DIO_OperatingMode_3";
        private static readonly string _String_DIO_OperatingMode_4 = "DIO_OperatingMode_4";
        private static readonly string _String_DIO_OperatingMode_5 = "DIO_OperatingMode_5";
        private static readonly string _String_DIO_OperatingMode_6 = "DIO_OperatingMode_6";
        private static readonly string _String_DIO_OperatingMode_7 = "DIO_OperatingMode_7";
        private static readonly string _String_DIO_OperatingMode_8 = "DIO_OperatingMode_8";
        private static readonly string _String_DeviceModelResources = "DeviceModelResources";
        private static readonly string _String_DiscreteXSelector_1 = "DiscreteXSelector_1";
        private static readonly string _String_LocalUserLevel = "LocalUserLevel";
        private static readonly string _String_MA_Mode_1 = "MA_Mode_1";
        private static readonly string _String_MA_Mode_2 = "MA_Mode_2";
        private static readonly string _String_MA_Mode_3 = "MA_Mode_3";
        private static readonly string _String_MA_Mode_4 = "MA_Mode_4";
        private static readonly string _String_STD_LockingState_1 = "STD_LockingState_1";
        private static readonly string _String_SU_Length_1 = "SU_Length_1";
        private static readonly string _String_UNIT = "UNIT";
    }
}
