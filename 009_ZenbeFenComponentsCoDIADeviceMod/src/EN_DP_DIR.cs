/*
 * Defines EN_DP_DIR, whose members pair up with equal magnitude and opposite sign around sdir_None
 * at 0.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region EN_DP_DIR
    public enum EN_DP_DIR
    {
        sdir_None = 0,
        sdir_AI = -1,
        sdir_AO = 1,
        sdir_DI = -2,
        sdir_DO = 2,
    }
    #endregion
}
