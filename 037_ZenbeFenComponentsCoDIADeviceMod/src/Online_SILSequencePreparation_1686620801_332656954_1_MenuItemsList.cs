/*
 * Returns a menu holding one item, the SIL_Prepare_1 parameter, with no images, column breaks or
 * text.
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
 [_EDD_START,_EDDTypeInfo("{\"Name\":\"Online_SILSequencePreparation_1686620801_332656954\",\"UniqueName\":\"p_Online_SILSequencePreparation_1686620801_332656954_1\",\"VariableType\":\"EDDMenu\",\"Handling\":\"ReadWrite\",\"ExcelSheet\":\"Online_SILSequencePreparation\",\"Version\":1,\"ProfileAssemblyVersion\":\"1.10.0.0\",\"WorkbookPath\":\"EDD/PA/PA_11_1559_0201_FMR5x/DeviceModel/Model/PA_11_1559_0201_FMR5x_v01_00_00_EN.xlsx\"}"),_EDD_END]
 //<Online_SILSequencePreparation_1686620801_332656954_1>
 
   internal class Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList
   : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
   {
     public MenuListItem[] GetList()
     {
       // A one-element array is built fresh on every call. The class has no other members, so this
       // literal is the only place where the menu can gain content.
       return new MenuListItem[]
       {
            new ParameterMenuListItem(@"SIL_Prepare_1")
       };
     }
   }
 //</Online_SILSequencePreparation_1686620801_332656954_1>
}
