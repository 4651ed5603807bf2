// Written (stood nowhere): the menu item lists and menu dependencies this part's menus name that no part holds. Each is
// its sibling's: the same menu of the other mode (Offline_/Online_, same menu and parent ids and instance) where one stands
// in this part or in 027 (the NMS8x sibling), else the same menu under another menu or parent id (027's version of it).
// A menu shows the same items (its submenus those of its own mode) and rests on the same arguments (given by position in
// its own attribute) in both modes.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>A menu's items as its sibling of the other mode gives them, the submenus it names taken in this list's mode
    /// (Offline_X for Online_X).</summary>
    internal abstract class OtherModeMenuItemsList<TSibling> : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        where TSibling : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider, new()
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            string name = GetType().Name, mode = name.Substring(0, name.IndexOf('_') + 1), other = mode == "Online_" ? "Offline_" : "Online_";
            var items = new TSibling().GetList();
            foreach (var menu in System.Linq.Enumerable.OfType<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem>(items))
                if (menu.Reference != null && menu.Reference.StartsWith(other))
                    menu.Name = new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(mode + menu.Reference.Substring(other.Length));
            return items;
        }
    }

    internal class Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep : Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep { }
    internal class Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep : Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep { }
    internal class Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep : Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep { }
    internal class Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep : Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep { }
    internal class Offline_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList : OtherModeMenuItemsList<Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList> { }
    internal class Offline_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList : OtherModeMenuItemsList<Online_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList> { }
    internal class Offline_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList : OtherModeMenuItemsList<Online_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList> { }
    internal class Offline_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList : OtherModeMenuItemsList<Online_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList> { }
    internal class Offline_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList : OtherModeMenuItemsList<Online_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList> { }
    internal class Offline_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList : OtherModeMenuItemsList<Online_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList> { }
    internal class Offline_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList : OtherModeMenuItemsList<Online_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList> { }
    internal class Offline_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList> { }
    internal class Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList> { }
    internal class Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList> { }
    internal class Offline_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList> { }
    internal class Offline_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList> { }
    internal class Offline_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList> { }
    internal class Offline_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList> { }
    internal class Offline_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList : OtherModeMenuItemsList<Online_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList> { }
    internal class Offline_DrumCalibration2_407254089_992269667_1_PrintableDep : Online_DrumCalibration2_407254089_992269667_1_PrintableDep { }
    internal class Offline_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList : OtherModeMenuItemsList<Online_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList> { }
    internal class Offline_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList : OtherModeMenuItemsList<Online_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList> { }
    internal class Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList : OtherModeMenuItemsList<Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList> { }
    internal class Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList : OtherModeMenuItemsList<Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList> { }
    internal class Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep : Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep { }
    internal class Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep : Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep { }
    internal class Offline_ForgetDevice_2053118557_1117481196_1_PrintableDep : Online_ForgetDevice_2053118557_1117481196_1_PrintableDep { }
    internal class Offline_ForgetDevice_2053118557_1117481196_1_SequenceDep : Online_ForgetDevice_2053118557_1117481196_1_SequenceDep { }
    internal class Offline_HARTConfigPage_13255956_478457031_1_MenuItemsList : Offline_HARTConfigPage_329055479_2119280682_1_MenuItemsList { }
    internal class Offline_HartDeviceInfo_538684451_715691549_10_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_10_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_11_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_11_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_1_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_1_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_2_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_2_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_3_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_3_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_4_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_4_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_5_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_5_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_6_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_6_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_7_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_7_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_8_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_8_MenuItemsList> { }
    internal class Offline_HartDeviceInfo_538684451_715691549_9_MenuItemsList : OtherModeMenuItemsList<Online_HartDeviceInfo_538684451_715691549_9_MenuItemsList> { }
    internal class Offline_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList : OtherModeMenuItemsList<Online_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList> { }
    internal class Offline_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList : OtherModeMenuItemsList<Online_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList> { }
    internal class Offline_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList : OtherModeMenuItemsList<Online_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList> { }
    internal class Offline_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList : OtherModeMenuItemsList<Online_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList> { }
    internal class Offline_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList : OtherModeMenuItemsList<Online_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList> { }
    internal class Offline_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep : Online_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep { }
    internal class Offline_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep : Online_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep { }
    internal class Offline_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep : Online_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep { }
    internal class Offline_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep : Online_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep { }
    internal class Offline_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep : Online_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep { }
    internal class Offline_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList : OtherModeMenuItemsList<Online_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList> { }
    internal class Offline_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList : OtherModeMenuItemsList<Online_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList : OtherModeMenuItemsList<Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList> { }
    internal class Offline_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep : Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep : Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep { }
    internal class Offline_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep : Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep { }
    internal class Offline_LevelOperation_852018728_1112618072_1_MenuItemsList : OtherModeMenuItemsList<Online_LevelOperation_852018728_1112618072_1_MenuItemsList> { }
    internal class Offline_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList : OtherModeMenuItemsList<Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList> { }
    internal class Offline_MakeHighTable_2000875638_364257659_1_MenuItemsList : Offline_MakeHighTable_752403112_364257659_1_MenuItemsList { }
    internal class Offline_MakeHighTable_2000875638_407254089_1_MenuItemsList : Offline_MakeHighTable_752403112_364257659_1_MenuItemsList { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList> { }
    internal class Offline_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList : OtherModeMenuItemsList<Online_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList> { }
    internal class Offline_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList : OtherModeMenuItemsList<Online_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList> { }
    internal class Offline_NMTElementTempOperation_638604877_593748825_1_MenuItemsList : OtherModeMenuItemsList<Online_NMTElementTempOperation_638604877_593748825_1_MenuItemsList> { }
    internal class Offline_NMTElementTemp_846996499_318164734_1_MenuItemsList : OtherModeMenuItemsList<Online_NMTElementTemp_846996499_318164734_1_MenuItemsList> { }
    internal class Offline_PlaceDisplacer_654494098_1358477317_1_MenuItemsList : Offline_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList { }
    internal class Offline_PlaceDisplacer_654494098_154770770_1_MenuItemsList : Offline_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList { }
    internal class Offline_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList : OtherModeMenuItemsList<Online_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList> { }
    internal class Offline_SensorCalibration2_2142573347_992269667_1_PrintableDep : Offline_SensorCalibration2_1597196885_1853574293_1_PrintableDep { }
    internal class Offline_SetSpanWeight_346811507_1597196885_1_MenuItemsList : Offline_SetSpanWeight_242938789_1597196885_1_MenuItemsList { }
    internal class Offline_SetSpanWeight_346811507_2142573347_1_MenuItemsList : Offline_SetSpanWeight_242938789_1597196885_1_MenuItemsList { }
    internal class Offline_SysUnits_631364359_741355607_1_MenuItemsList : Offline_SysUnits_952434192_955145056_1_MenuItemsList { }
    internal class Offline_TB_ConfigPressure_321803370_326335037_1_MenuItemsList : Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList { }
    internal class Offline_TB_ConfigPressure_326335037_1987816495_1_MenuItemsList : Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList { }
    internal class Offline_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep : Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep { }
    internal class Offline_TestIP_Ext_2038862897_2128910340_1_MenuItemsList : OtherModeMenuItemsList<Online_TestIP_Ext_2038862897_2128910340_1_MenuItemsList> { }
    internal class Offline_TestIP_Ext_2038862897_2128910340_2_MenuItemsList : OtherModeMenuItemsList<Online_TestIP_Ext_2038862897_2128910340_2_MenuItemsList> { }
    internal class Offline_TestIP_Ext_2038862897_2128910340_3_MenuItemsList : OtherModeMenuItemsList<Online_TestIP_Ext_2038862897_2128910340_3_MenuItemsList> { }
    internal class Offline_TestIP_Ext_2038862897_2128910340_4_MenuItemsList : OtherModeMenuItemsList<Online_TestIP_Ext_2038862897_2128910340_4_MenuItemsList> { }
    internal class Offline_TestOP_Digital_22239734_1275683609_1_MenuItemsList : Offline_TestOP_Digital_1275683609_2128910340_1_MenuItemsList { }
    internal class Offline_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList : OtherModeMenuItemsList<Online_WaitFor4mACalStartExpert_677757136_285262496_1_MenuItemsList> { }
    internal class Offline_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList : OtherModeMenuItemsList<Online_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList> { }
    internal class Online_EnterLowWeight_1199469546_364257659_1_MenuItemsList : OtherModeMenuItemsList<Offline_EnterLowWeight_1199469546_364257659_1_MenuItemsList> { }
    internal class Online_EnterLowWeight_1199469546_407254089_1_MenuItemsList : OtherModeMenuItemsList<Offline_EnterLowWeight_1199469546_407254089_1_MenuItemsList> { }
    internal class Online_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList : OtherModeMenuItemsList<Offline_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList> { }
    internal class Online_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList : OtherModeMenuItemsList<Offline_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList> { }
    internal class Online_HARTConfigPage_13255956_478457031_1_MenuItemsList : Online_HARTConfigPage_329055479_2119280682_1_MenuItemsList { }
    internal class Online_HARTConfig_478457031_1555507498_1_MenuItemsList : OtherModeMenuItemsList<Offline_HARTConfig_478457031_1555507498_1_MenuItemsList> { }
    internal class Online_HTMS_1812099693_1964021029_1_MenuItemsList : OtherModeMenuItemsList<Offline_HTMS_1812099693_1964021029_1_MenuItemsList> { }
    internal class Online_HighTableCalibration_611557183_364257659_1_MenuItemsList : OtherModeMenuItemsList<Offline_HighTableCalibration_611557183_364257659_1_MenuItemsList> { }
    internal class Online_HighTableCalibration_611557183_407254089_1_MenuItemsList : OtherModeMenuItemsList<Offline_HighTableCalibration_611557183_407254089_1_MenuItemsList> { }
    internal class Online_LowTableCalibration_2108407007_364257659_1_MenuItemsList : OtherModeMenuItemsList<Offline_LowTableCalibration_2108407007_364257659_1_MenuItemsList> { }
    internal class Online_LowTableCalibration_2108407007_407254089_1_MenuItemsList : OtherModeMenuItemsList<Offline_LowTableCalibration_2108407007_407254089_1_MenuItemsList> { }
    internal class Online_MakeHighTable_2000875638_364257659_1_MenuItemsList : Online_MakeHighTable_752403112_364257659_1_MenuItemsList { }
    internal class Online_MakeHighTable_2000875638_407254089_1_MenuItemsList : Online_MakeHighTable_752403112_364257659_1_MenuItemsList { }
    internal class Online_MakeSureToClearance_107016182_364257659_1_MenuItemsList : OtherModeMenuItemsList<Offline_MakeSureToClearance_107016182_364257659_1_MenuItemsList> { }
    internal class Online_MakeSureToClearance_107016182_407254089_1_MenuItemsList : OtherModeMenuItemsList<Offline_MakeSureToClearance_107016182_407254089_1_MenuItemsList> { }
    internal class Online_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList : OtherModeMenuItemsList<Offline_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList> { }
    internal class Online_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList : OtherModeMenuItemsList<Offline_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList> { }
    internal class Online_PlaceDisplacer_654494098_1358477317_1_MenuItemsList : Online_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList { }
    internal class Online_PlaceDisplacer_654494098_154770770_1_MenuItemsList : Online_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList { }
    internal class Online_ReferenceCalibration2_154770770_992269667_1_MenuItemsList : OtherModeMenuItemsList<Offline_ReferenceCalibration2_154770770_992269667_1_MenuItemsList> { }
    internal class Online_SensorCalibration2_2142573347_992269667_1_PrintableDep : Online_SensorCalibration2_1597196885_1853574293_1_PrintableDep { }
    internal class Online_SetReferencePosition_1795391506_1358477317_1_MenuItemsList : OtherModeMenuItemsList<Offline_SetReferencePosition_1795391506_1358477317_1_MenuItemsList> { }
    internal class Online_SetReferencePosition_1795391506_154770770_1_MenuItemsList : OtherModeMenuItemsList<Offline_SetReferencePosition_1795391506_154770770_1_MenuItemsList> { }
    internal class Online_SetSpanWeight_346811507_1597196885_1_MenuItemsList : Online_SetSpanWeight_242938789_1597196885_1_MenuItemsList { }
    internal class Online_SetSpanWeight_346811507_2142573347_1_MenuItemsList : Online_SetSpanWeight_242938789_1597196885_1_MenuItemsList { }
    internal class Online_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList : OtherModeMenuItemsList<Offline_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList> { }
    internal class Online_StartReferenceCalibration_562132628_154770770_1_MenuItemsList : OtherModeMenuItemsList<Offline_StartReferenceCalibration_562132628_154770770_1_MenuItemsList> { }
    internal class Online_StartSensorCalibration_991235969_1597196885_1_MenuItemsList : OtherModeMenuItemsList<Offline_StartSensorCalibration_991235969_1597196885_1_MenuItemsList> { }
    internal class Online_StartSensorCalibration_991235969_2142573347_1_MenuItemsList : OtherModeMenuItemsList<Offline_StartSensorCalibration_991235969_2142573347_1_MenuItemsList> { }
    internal class Online_SysUnits_631364359_741355607_1_MenuItemsList : Online_SysUnits_2033150456_952434192_1_MenuItemsList { }
    internal class Online_TB_ConfigPressure_321803370_326335037_1_MenuItemsList : Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList { }
    internal class Online_TB_ConfigPressure_326335037_1987816495_1_MenuItemsList : Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList { }
    internal class Online_TestOP_Digital_22239734_1275683609_1_MenuItemsList : Online_TestOP_Digital_1275683609_2128910340_1_MenuItemsList { }
}
