/*
 * After the Modbus setting is edited, corrects four related parameters so they match it.
 * DoCalculate returns without writing in three cases: while the target is decorating, while an
 * upload, download or restore runs, or when any argument is unavailable. Otherwise it reads the
 * new Modbus value and writes corrections by parameter name through gs.SetValue. RTU forces
 * P_RS_PROT to 2 and P_RS_TYP to 1, and resets P_MM_MODE from 1 and P_PRN_TYP from 3 to 0. Off or
 * TCP only resets P_RS_PROT from 2 to 0.
 */
using CoDIA.Extension;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ConstraintsAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.UpDownload;
using CoDIA.FunctionalGroups;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Events;
using DeviceModel.CDI_11_26_0101_EcoT;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dependency Functions
    /// <summary>
    /// The arguments must be bound in the order P_MM_MODE, P_PRN_TYP, P_RS_PROT, P_RS_TYP, matching
    /// the indexes read in DoCalculate. A type mismatch leaves the variable null because of the as
    /// casts.
    /// </summary>
    public class P_MODBUS_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_MM_MODE = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_PRN_TYP = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_RS_PROT = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_RS_TYP = _arguments[3] as EDDEnumerated8DataObject;
            // These returns come before any argument check. While decorating or transferring,
            // nothing is written, so values arriving by those paths are not altered by this rule.
            if (target.Decorating)
                return;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // Arguments are checked one at a time in argument order. The first unavailable one
            // ends the action with no parameter written.
            calcInfo.CheckArgument(P_MM_MODE);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(P_PRN_TYP);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(P_RS_PROT);
            if (!calcInfo.available)
                return;

            calcInfo.CheckArgument(P_RS_TYP);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_MODBUS / PostEditAction");
            // The switch reads the target's new value. Any value other than Off, RTU and TCP falls
            // to default and writes nothing.
            switch ((EN_Modbus_List.Items)dataObject.Value)
            {
                case EN_Modbus_List.Items.mod_Off:
                case EN_Modbus_List.Items.mod_TCP:
                    {
                        // Each write is guarded by a comparison, so a parameter already in the
                        // wanted state is not written again. Example: switching to TCP with
                        // P_RS_PROT at 2 sets it to 0, while P_RS_PROT at 1 is left alone.
                        if (P_RS_PROT.Value == 2)
                            this.gs.SetValue("P_RS_PROT", (ushort)0, (byte)0);
                        break;
                    }
                case EN_Modbus_List.Items.mod_RTU:
                    {
                        // The four RTU conditions are tested independently, so a single edit can
                        // write anywhere from zero to four parameters.
                        if (P_RS_PROT.Value != 2)
                            this.gs.SetValue("P_RS_PROT", (ushort)0, (byte)2);
                        if (P_RS_TYP.Value != 1)
                            this.gs.SetValue("P_RS_TYP", (ushort)0, (byte)1);
                        if (P_MM_MODE.Value == 1)
                            this.gs.SetValue("P_MM_MODE", (ushort)0, (byte)0);
                        if (P_PRN_TYP.Value == 3)
                            this.gs.SetValue("P_PRN_TYP", (ushort)0, (byte)0);
                        break;
                    }
                default:
                    break;
            }
        }
    }
    #endregion
}
