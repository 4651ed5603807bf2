/*
 * Returns eight parameter entries for plant formula values, one for each element of
 * MID_PlantFormulaValue_1 from index 0 to 7.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommandParameter;
using CoDIA.Extension.EDDDataTypes.CommandParameter.ApplicationModule;
using CoDIA.Extension.EDDDataTypes.CommandParameter.Generic;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.EDDDataTypes.Configuration;
using CoDIA.Extension.EDDDataTypes.Configuration.Blob;
using CoDIA.Extension.EDDDataTypes.Configuration.Spreadsheet;
using CoDIA.Extension.EDDDataTypes.Editor;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.Validator;
using CoDIA.Extension.EDDDataTypes.VariableDataProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Holds no state, and each call allocates new items.
    /// </summary>
    internal class Online_PlantFormulaValues_1177583429_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // Each name has the form MID_PlantFormulaValue_1[i].MID_PlantFormulaValue_1, an indexed
           // element of MID_PlantFormulaValue_1 followed by a member of the same name, with i
           // running from 0 to 7; the fourth entry, for example, is index 3. The indices are
           // zero-based and contiguous, so a ninth value would be written as [8] and appended last
           // to keep the array order equal to the index order.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[0].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[1].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[2].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[3].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[4].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[5].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[6].MID_PlantFormulaValue_1"),             
                new ParameterMenuListItem("MID_PlantFormulaValue_1[7].MID_PlantFormulaValue_1")
           };
        }
    }    
}
