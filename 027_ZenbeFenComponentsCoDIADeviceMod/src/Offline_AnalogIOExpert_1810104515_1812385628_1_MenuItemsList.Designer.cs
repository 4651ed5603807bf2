namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Offline_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            var resultList = new MenuListItem[29];
            resultList[0] = new ParameterMenuListItem("AIO_OperatingMode_1");
            resultList[1] = new ParameterMenuListItem("AIO_CurrentMode_1");
            resultList[2] = new ParameterMenuListItem("AIO_FixedCurrent_1");
            resultList[3] = new ParameterMenuListItem("AIO_InputSelector_1");
            resultList[4] = new ParameterMenuListItem("AIO_ErrorMode_1");
            resultList[5] = new ParameterMenuListItem("AIO_ErrorValue_1");
            resultList[6] = new ParameterMenuListItem("AIO_OutOfRangeMode_1");
            resultList[7] = new ParameterMenuListItem("AIO_ErrorOnEvent_1");
            resultList[8] = new ParameterMenuListItem("AIO_AO_Value0Percent_1");
            resultList[9] = new ParameterMenuListItem("AIO_AO_Value100Percent_1");
            resultList[10] = new ParameterMenuListItem("AIO_FeedbackThreshold_1");
            resultList[11] = new ParameterMenuListItem("AIO_AI_ValueUnitGroup_1");
            resultList[12] = new ParameterMenuListItem("AIO_AI_Value0Percent_1");
            resultList[13] = new ParameterMenuListItem("AIO_AI_Value100Percent_1");
            resultList[14] = new ParameterMenuListItem("AIO_AI_EventType_1");
            resultList[15] = new ParameterMenuListItem("AIO_TauDamping_1");
            resultList[16] = new ParameterMenuListItem("AIO_Calibration_1");
            resultList[17] = new ParameterMenuListItem("AIO_UsedForSIL_1");
            resultList[18] = new ParameterMenuListItem("AIO_ExpectedSILChain_1");
            resultList[19] = new ParameterMenuListItem("AIO_ErrorHysteresis_1");
            resultList[20] = new ColumnbreakMenuListItem(0);
            resultList[21] = new ImageMenuListItem(0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("AnalogIOExpert_1810104515_1812385628_1_Image"), false);
            resultList[22] = new ColumnbreakMenuListItem(0);
            resultList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "7e7103ca-4a10-0efb-15f6-1e28030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.AIO_OperatingMode_1"});
            resultList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingModeAIO_OH", "cde691ad-06df-bc93-855c-90897a807a94", "Defines the operating mode of the analog I/O module.nn\"4...20mA input\'nAnalog input from 1 external devicenn\"4...20mA+HART input\'nAnalog and/or HART input from 1 external devicenn\"HART master\'nHART input from up to 6 external devicesnn\"4...20mA output\'nAnalog outputnn\"HART slave+4...20mA output\'nAnalog and/or HART outputnnnnNote:nDepending on the terminals used, the analog I/O module is used in the active or passive mode:nnTerminals 1(-) and 2(+):nPassive: external power supply required on communications linennTerminals 2(-) and 3(+):nActive: no external power required on communications line", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.AIO_OperatingMode_1"});
            resultList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.AIO_OperatingMode_1"});
            resultList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentSpan", "1a0c03ca-4a04-1309-15fa-1833e7131628", "Current span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.AIO_CurrentMode_1"});
            resultList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMode_OH", "c8774b42-cca3-6f3f-867c-69936a896b7c", "Defines the  current span used for measured value transmission.nn\"4...20mA\'n4 to 20.5 mAnn\"4...20mA NAMUR\'n3.8 to 20.5 mAnn\"4...20mA US\'n3.9 to 20.8 mAnn\"Fixed current\'nConstant current defined in the \"Fixed current\" parameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.AIO_CurrentMode_1"});
            resultList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current spanWizardEmptyLine", "", "\n*    *    *", "Current spanTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[] {
                        "Parameters.AIO_CurrentMode_1"});
            return resultList;
        }
    }
}
