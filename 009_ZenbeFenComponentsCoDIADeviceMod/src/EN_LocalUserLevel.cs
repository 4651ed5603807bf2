/*
 * Defines EN_LocalUserLevel, an int-backed enum with explicit hexadecimal values.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.AsynchronousExecution;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.UserCommunication.UserMessagingService;
using CoDIA.Extension.Infrastructure.Exceptions.SyncExceptions;
#region EN_LocalUserLevel

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Values fall down the list, from LocalUserLevel_Maintenance at 0x80BF to LocalUserLevel_4 at
    /// 0x8012. From Operator on they drop by one each, so LocalUserLevel_n equals 0x8016 minus n
    /// (LocalUserLevel_2 is 0x8014). Casting an int that is not listed gives an unnamed value
    /// rather than an error.
    /// </summary>
    public enum EN_LocalUserLevel
    {
        LocalUserLevel_Maintenance = 0x80BF,
        LocalUserLevel_Service     = 0x8028,
        LocalUserLevel_Operator    = 0x8016,
        LocalUserLevel_1           = 0x8015,
        LocalUserLevel_2           = 0x8014,
        LocalUserLevel_3           = 0x8013,
        LocalUserLevel_4           = 0x8012
    }
}
 
#endregion
