/*
 * Builds a new 29-entry menu list for a page of eight verification results. Entries 0 to 7 show
 * the result parameters, each flagged NoEditDownload. A column break, an image and a second column
 * break follow. Then come an introduction, a blank line and eight heading-and-explanation pairs.
 * Each pair names the same parameter as the entry at the same position in the first block, in the
 * same order, so each text and its displayed result refer to one value.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
    internal class Online_Sensor_1614508951_453421363_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 29 = 8 parameters + 2 column breaks + 1 image + 2 lead texts + 8 pairs
            // of 2 texts. Adding a test needs one parameter entry and one pair, which gives a size
            // of 32 and shifts every index after the first block.
            MenuListItem[] MenuItemsList = new MenuListItem[29];
            // The order here fixes the order of the pairs below. The parameter at index i has its
            // heading at 13 + 2i and its explanation at 14 + 2i; for TemperatureCheckTest, i = 7
            // gives 27 and 28.
            MenuItemsList[0]             = new ParameterMenuListItem("Local_AnalogPathTestResult_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[1]             = new ParameterMenuListItem("Local_ICInstallationCheckResult_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[2]             = new ParameterMenuListItem("Local_ReferencePulseTest_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[3]             = new ParameterMenuListItem("Local_QuarzSynchronisationTest_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[4]             = new ParameterMenuListItem("Local_HFCableDamageTest_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[5]             = new ParameterMenuListItem("Local_CheckSumRAMSensorModule_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[6]             = new ParameterMenuListItem("Local_SensorModuleVoltageVerification_1", MenuListItemAttribute.NoEditDownload);
            MenuItemsList[7]             = new ParameterMenuListItem("Local_TemperatureCheckTest_1", MenuListItemAttribute.NoEditDownload);
            // The breaks at indexes 8 and 10 place the image between the parameter block and the
            // text block.
            MenuItemsList[8]             = new ColumnbreakMenuListItem();
            
            MenuItemsList[9]             = new ImageMenuListItem(0,MenuListItemAttribute.DefaultValue,new DataObjectReferenceValue("Sensor_1614508951_453421363_1_Image"));
            
            MenuItemsList[10]             = new ColumnbreakMenuListItem();
            
            // The introduction and the blank line use the shorter overload without the trailing
            // flag and parameter name, so neither names a single result.
            MenuItemsList[11]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HeartbeatVerification_OH", "ae7239fe-666a-5f2e-6148-7e7cc48c8757",
"This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty));
            // This blank line is an ordinary localized string entry whose text is a single space.
            // It sits between the introduction and the first pair.
            MenuItemsList[12]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0",
" ", " "), new Font(false,false,false,100.000,Color.Black,Color.Empty));

            // Headings use Font(true,false,true,...) and explanations use
            // Font(false,false,false,...). Both entries of a pair pass true and the same
            // "Parameters."-prefixed name, here the one for index 0.
            MenuItemsList[13]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResultSelfCheck", "415d6e31-ac83-432f-00e3-04383a2436f8",
"Result self check", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_AnalogPathTestResult_1");
            
            // This is the explanation for index 0. Its English text contains newline characters
            // that split it into three lines.
            MenuItemsList[14]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AnalogPathTestResultDrag_OH", "fa324147-6252-df34-550c-00de1cf9f4d9",
"A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_AnalogPathTestResult_1");

            // Pair for index 1, ICInstallationCheckResult, at 13 + 2·1 = 15 and 16.
            MenuItemsList[15]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResultDeviceCheck", "41677151-a961-4829-634f-04383a2436e9",
"Result device check", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_ICInstallationCheckResult_1");
            
            MenuItemsList[16]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ICInstallationCheckResultDrag_OH", "91abb865-b747-d81c-3c1e-4e4a444d2865",
"The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_ICInstallationCheckResult_1");

            // Pair for index 2, ReferencePulseTest, at 17 and 18.
            MenuItemsList[17]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ReferencePulseHF", "3f565863-b091-450c-46e3-042b2a2a2714",
"Reference pulse HF", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_ReferencePulseTest_1");
            
            MenuItemsList[18]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ReferencePulseTest_OH", "0a2130bc-05fc-9abb-e7c2-d6eff2e2ecf1",
"Checks the sensor functionality and the functionality of the signal path in the sensor module.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_ReferencePulseTest_1");

            // Pair for index 3, QuarzSynchronisationTest, at 19 and 20.
            MenuItemsList[19]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","QuarzSynchronisation", "4a547060-b38c-4937-6157-7d95a532151f",
"Quartz synchronisation", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_QuarzSynchronisationTest_1");
            
            MenuItemsList[20]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","QuarzSynchronisationTest_OH", "06546816-7475-0947-452e-4c6d66405de3",
"Checks the basic functions that are necessary to achieve the required accuracy.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_QuarzSynchronisationTest_1");

            // Pair for index 4, HFCableDamageTest, at 21 and 22.
            MenuItemsList[21]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HFCableDamage", "2052754f-ab83-dfc3-00d9-e408261a2e0b",
"HF cable damage", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_HFCableDamageTest_1");
            
            MenuItemsList[22]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HFCableDamage_OH", "acc5c2b8-f7e6-9dbe-c8cc-d0d0b243694b",
"Checks whether the HF cablebetween the electronics and the sensor is in a proper state (without disconnection).", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_HFCableDamageTest_1");

            // Pair for index 5, CheckSumRAMSensorModule, at 23 and 24.
            MenuItemsList[23]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckSumRAM", "4943493b-441e-dfc3-00d4-072a2823151b",
"Check sum RAM", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_CheckSumRAMSensorModule_1");
            
            MenuItemsList[24]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckSumRAMMainBoard_OH", "084721f6-5149-e328-1e33-daccbbd9d6e7",
"Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_CheckSumRAMSensorModule_1");

            // Pair for index 6, SensorModuleVoltageVerification, at 25 and 26.
            MenuItemsList[25]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SensormoduleVoltageVerification", "b1bee0bb-1edd-be9e-7446-6b988e8ca67c",
"Sensor module voltage verification", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_SensorModuleVoltageVerification_1");
            
            MenuItemsList[26]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SensorModuleVoltageVerification_OH", "a86bbd8d-f7bf-7c77-cab7-a57da65f554f",
"Checks the voltage of the sensor module.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_SensorModuleVoltageVerification_1");

            // Pair for index 7, TemperatureCheckTest, at 27 and 28.
            MenuItemsList[27]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureCheck", "50667a53-8786-4527-6be5-0432351d3407",
"Temperature check", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_TemperatureCheckTest_1");
            
            // Index 28 = 14 + 2·7 is the last slot, so every element of the array is assigned by
            // this point.
            MenuItemsList[28]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureCheckTest_OH", "f92a674c-7d4b-b5d4-e7d7-ceb0f7fd0ad5",
"Checks whether the temperature in the terminal compartment is within the critical limits.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_TemperatureCheckTest_1");

            // The caller gets this array itself. Each call creates a new one, so changes made by
            // one caller are not seen by the next call.
            return MenuItemsList;
        }
    }
}
