/*
 * Resets dependent parameters after a limit type has been edited. It does nothing while the object
 * is being decorated or while an upload, download or restore is active. If the instance's channel
 * is not 1, it clears any of the four P_ABWRUB0x parameters that hold 73 plus the instance number.
 * It then writes preset values for the two band types, leaves upper, lower and gradient alone, and
 * resets P_LMT_SCYL for every other type.
 */
using System;
using System.Windows.Forms;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Far-value dependency that writes to other parameters when this instance's limit type
    /// changes.
    /// </summary>
    [Serializable]
    public class P_LMT_TYP_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;


        /// <summary>
        /// This method has to be overwritten to implement specific task
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase displayob = this.DataObject as DataObjectBase;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            // The early return means no dependent parameter is written during decoration, transfer
            // or restore. Values loaded by those operations stay as they arrive.
            if (displayob.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_TYP / PostEditAction");

            // Any channel value other than 1 triggers the clearing, including 0.
            if (gs.GetValueEnum8("P_LMT_CH", (ushort)displayob.LocalInstanceNumber) != 1)
            {
                // The four parameters are read and written at index 0. Each one is checked
                // independently, so several can be cleared at once. For example, for instance 2
                // every one that equals 75 is set to 0.
                if (gs.GetValueEnum8("P_ABWRUB01", 0) == 73 + displayob.LocalInstanceNumber)
                { gs.SetValue("P_ABWRUB01", (ushort)0, (byte)0); }
                if (gs.GetValueEnum8("P_ABWRUB02", 0) == 73 + displayob.LocalInstanceNumber)
                { gs.SetValue("P_ABWRUB02", (ushort)0, (byte)0); }
                if (gs.GetValueEnum8("P_ABWRUB03", 0) == 73 + displayob.LocalInstanceNumber)
                { gs.SetValue("P_ABWRUB03", (ushort)0, (byte)0); }
                if (gs.GetValueEnum8("P_ABWRUB04", 0) == 73 + displayob.LocalInstanceNumber)
                { gs.SetValue("P_ABWRUB04", (ushort)0, (byte)0); }
            }

            // The type is read at this instance's number after the edit, and the chosen case
            // decides which values are overwritten.
            switch ((EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)displayob.LocalInstanceNumber))
            {
                // In-band writes VAL as the double -999999, VAL2 as the float 999999, and HYST as
                // 0. Out-band writes all three as 0.
                case EN_AppLimitType_List.Items.lmt_InBand:
                    gs.SetValue("P_LMT_VAL", (ushort)(displayob.LocalInstanceNumber), (double)-999999, (byte)0);
                    gs.SetValue("P_LMT_VAL2", (ushort)(displayob.LocalInstanceNumber), (float)(999999), (byte)0);
                    gs.SetValue("P_LMT_HYST", (ushort)(displayob.LocalInstanceNumber), (float)(0), (byte)0);
                    break;
                case EN_AppLimitType_List.Items.lmt_OutBand:
                    gs.SetValue("P_LMT_VAL", (ushort)(displayob.LocalInstanceNumber), (double)(0), (byte)0);
                    gs.SetValue("P_LMT_VAL2", (ushort)(displayob.LocalInstanceNumber), (float)(0), (byte)0);
                    gs.SetValue("P_LMT_HYST", (ushort)(displayob.LocalInstanceNumber), (float)(0), (byte)0);
                    break;

                // Upper limit, lower limit and gradient keep the existing limit values and
                // P_LMT_SCYL.
                case EN_AppLimitType_List.Items.lmt_UpperLimit:
                    break;

                case EN_AppLimitType_List.Items.lmt_LowerLimit:
                    break;

                case EN_AppLimitType_List.Items.lmt_Gradient:
                    break;

                // Every other type ends here, including lmt_Off and the analysis, count and
                // duration types, and P_LMT_SCYL is set to 0. The band types do not reset it.
                default:
                    gs.SetValue("P_LMT_SCYL", (ushort)displayob.LocalInstanceNumber, (byte)0);
                    break;

            }

            return;
        }
    }
}
