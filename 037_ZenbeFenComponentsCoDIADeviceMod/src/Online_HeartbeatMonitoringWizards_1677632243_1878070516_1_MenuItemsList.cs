/*
 * Returns a menu made only of three nested menus, each referenced by name: heartbeat monitoring
 * setup, foam detection and build-up detection. It has no parameters, images or text of its own.
 */
using System;
using CoDIA.Extension.DataTypes;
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
 /// Metadata naming this menu, its unique name with a "p_" prefix, the EDDMenu type and its
 /// workbook sheet.
 /// </summary>
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_HeartbeatMonitoringWizards_1677632243_1878070516\",\"UniqueName\":\"p_Online_HeartbeatMonitoringWizards_1677632243_1878070516_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_HeartbeatMonitoringWizards\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_HeartbeatMonitoringWizards_1677632243_1878070516_1>
 
   internal class Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // Each target name ends in _1677632243_1, which repeats this menu's first number, and
       // follows the same name-plus-_1 form as the region tags in this document. The entries are
       // plain strings that this code does not check, so a misspelt name is not caught here.
       return new MenuListItem[]
       {
            new MenuMenuListItem(@"Online_HeartbeatMonitoringSetup_459750560_1677632243_1"),
            new MenuMenuListItem(@"Online_FoamDetection_1015094731_1677632243_1"),
            new MenuMenuListItem(@"Online_BuildUpDetection_1051111846_1677632243_1")
       };
     }
   }
 //</Online_HeartbeatMonitoringWizards_1677632243_1878070516_1>
}
