/*
 * Returns the sensors menu, which holds nineteen nested menus and no parameters, images or text of
 * its own. The entries run from the main sensors page through medium, linearization, echo handling
 * and diagnostics to the weighting curve. GetList returns them in array order, in a new array on
 * every call.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Chart;
using CoDIA.Extension.EDDDataTypes.ColorEx;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ImageReferenceEx;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Rendering;
using CoDIA.Extension.EDDDataTypes.SizeEx;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
 /// <summary>
 /// Metadata for this menu: its name, the "p_"-prefixed unique name, the EDDMenu type and the
 /// workbook sheet.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_Sensors_1667704006_199076882\",\"UniqueName\":\"p_Online_Sensors_1667704006_199076882_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_Sensors\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_Sensors_1667704006_199076882_1>
 
   internal class Online_Sensors_1667704006_199076882_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // Every submenu name starts with Online_ and ends in _1667704006_1, which repeats this
       // menu's first number followed by _1. The names are plain strings and nothing here checks
       // them, so a new entry has to spell the target menu's name exactly.
       return new MenuListItem[]
       {
            new MenuMenuListItem(@"Online_SensorsPage_1465984932_1667704006_1"),
            new MenuMenuListItem(@"Online_Medium_1004263975_1667704006_1"),
            new MenuMenuListItem(@"Online_LevelExpert_644309615_1667704006_1"),
            new MenuMenuListItem(@"Online_LinearizationExpert_2127960746_1667704006_1"),
            new MenuMenuListItem(@"Online_Info_1404275411_1667704006_1"),
            new MenuMenuListItem(@"Online_SensorProperties_587299363_1667704006_1"),
            new MenuMenuListItem(@"Online_Distance_1916908951_1667704006_1"),
            new MenuMenuListItem(@"Online_GasPhaseCompensation_466010330_1667704006_1"),
            new MenuMenuListItem(@"Online_SensorDiagnostic_1413160605_1667704006_1"),
            new MenuMenuListItem(@"Online_SafetySettingsExpert_1431820332_1667704006_1"),
            new MenuMenuListItem(@"Online_EnvelopeCurve_788206421_1667704006_1"),
            new MenuMenuListItem(@"Online_MappingExpert_1292232450_1667704006_1"),
            new MenuMenuListItem(@"Online_FirstEchoFactor_1177825082_1667704006_1"),
            new MenuMenuListItem(@"Online_EchoFineAdjustment_1464333906_1667704006_1"),
            new MenuMenuListItem(@"Online_EchoTracking_53360922_1667704006_1"),
            new MenuMenuListItem(@"Online_ExternalInput_1368903192_1667704006_1"),
            new MenuMenuListItem(@"Online_Debug_1625139106_1667704006_1"),
            new MenuMenuListItem(@"Online_TankBottomEvaluation_1526594149_1667704006_1"),
            new MenuMenuListItem(@"Online_WeightingCurve_1847745391_1667704006_1")
       };
     }
   }
 //</Online_Sensors_1667704006_199076882_1>
}
