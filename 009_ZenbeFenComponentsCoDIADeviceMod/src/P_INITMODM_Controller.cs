/*
 * Handles the P_INITMODM parameter at index 0. P_INITMODM_Check refuses the value on unless
 * P_STATBUSY reports firmwareIdle. When P_INITMODM_PostEditAction runs, it writes 0 back into the
 * parameter, so the value does not stay set. That write is skipped while decorating, uploading,
 * downloading or restoring.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_INITMODM_PostEditAction from P_INITMODM_Controller.cs
    /// </summary>
    public class P_INITMODM_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        /*
        * Constructor
        */
        public P_INITMODM_PostEditAction()
        {
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var pParameter = this.DataObject;

            // Suppressing the reset during decorating, transfer and restore keeps the value
            // delivered by those operations as it came.
            if ((dataObject.Decorating == true) ||
                (IsUpOrDownloadActive() == true) ||
                (IsRestoreActive() == true))
            {
                return;
            }
            Log.Debug(this, "P_INITMODM / PostEditAction");

            // reset P_INITMODM to off
            gs.SetValue("P_INITMODM", (ushort)0, (byte)0);
        }
    }

    /// <summary>
    /// Class P_INITMODM_Check from P_INITMODM_Controller.cs
    /// </summary>
    public class P_INITMODM_Check : DeviceValueConstraintBase
    {
        /*
         *  User defined function Check
         */
        protected string Check(EDDEnumerated8DataObject target)
        {
            // user code begin
            if (((U8DataObject)target).Value == (byte)EN_INITMODM.Items.on)
            {
                // Only the on value is gated; any other value passes without P_STATBUSY being
                // read. Example: on while P_STATBUSY is anything other than firmwareIdle yields
                // ERR_DEVICE_BUSY.
                if (gs.GetValueEnum8("P_STATBUSY") != (byte)EN_STATBUSY.Items.firmwareIdle)
                {
                    return "ERR_DEVICE_BUSY";
                }
            }
            // user code end

            return "";
        }
        /*
         *  DoCalculate
         */
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject parameter = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_INITMODM / Check");

            // A non-empty id from Check is reported through SetErrorTextById, and false rejects
            // the edit; an empty string accepts it.
            string error = Check(target);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(parameter, error);
                return false;
            }
            return true;
        }
    }
}
