/*
 * Lists fourteen parameter entries for performing a verification. They are six Dev_CalTime date
 * and time fields, the HBT mode, the external device entry and two external reference entries, the
 * HBT_PerformVerification_1 entry, a Dev_Progress_1 entry, and finally the status and the overall
 * result.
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
    /// The name stem of this class is the single entry listed by
    /// Online_HeartbeatPerformVerification_1076973801_1327976598_1_MenuItemsList.
    /// </summary>
    internal class Online_HeartbeatPerformVerification_1196186674_1076973801_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The time fields appear as year, month, day, hour, AM/PM and then minute, so
           // Dev_CalTimeAmPm_1 sits between hour and minute rather than after minute. The position
           // of each name here is its position in the returned array. Progress, status and overall
           // result follow the verification entry in that order, and the whole list is rebuilt on
           // each call.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("Dev_CalTimeYear_1"),             
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),             
                new ParameterMenuListItem("Dev_CalTimeDay_1"),             
                new ParameterMenuListItem("Dev_CalTimeHour_1"),             
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),             
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),             
                new ParameterMenuListItem("HBT_VerificationMode_1"),             
                new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),             
                new ParameterMenuListItem("HBT_ExternalReference1Actual_1"),             
                new ParameterMenuListItem("HBT_ExternalReference2Actual_1"),             
                new ParameterMenuListItem("HBT_PerformVerification_1"),             
                new ParameterMenuListItem("Dev_Progress_1"),             
                new ParameterMenuListItem("HBT_VerificationStatus_1"),             
                new ParameterMenuListItem("HBT_VerificationOverallResult_1")
           };
        }
    }    
}
