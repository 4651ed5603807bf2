/*
 * Returns four DISP_ parameter entries for a display page: the main measured value format,
 * contrast, backlight and alternating time.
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
    /// Holds no state between calls.
    /// </summary>
    internal class Online_DisplayPage_940258766_2062199204_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // Each call builds a new four-element array that keeps this order. DISP_PrivateCode_1,
           // also a DISP_ name, is not in this list but in the Administration and Management
           // lists, so the display settings and the private code appear in different menu lists.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),             
                new ParameterMenuListItem("DISP_Contrast_1"),             
                new ParameterMenuListItem("DISP_BackLight_1"),             
                new ParameterMenuListItem("DISP_AlternatingTime_1")
           };
        }
    }    
}
