/*
 * Two rules for the P_HA_NAME parameter of one instance, picked by LocalInstanceNumber.
 * P_HA_NAME_PostEditAction copies the name into P_AX_NAME and P_AV_NAME at each index 0 to 19
 * whose signal is HART and whose HART selector points back at this instance. It does nothing while
 * decorating, uploading, downloading or restoring. P_HA_NAME_Check rejects an empty name by
 * returning an error id. Its DoCalculate passes that id to gs.SetErrorTextById and returns false.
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
    /// Class P_HA_NAME_PostEditAction from P_HA_Controller.cs
    /// </summary>
    public class P_HA_NAME_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        /*
        * Constructor
        */
        public P_HA_NAME_PostEditAction()
        {
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the guard below, so it happens even when the name
            // copy is skipped.
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var pParameter = this.DataObject;

            // The copy is skipped while the object is decorating, a transfer is running or a
            // restore is active, so only edits made outside those operations reach the channel
            // names.
            if ((dataObject.Decorating == true) ||
                (IsUpOrDownloadActive() == true) ||
                (IsRestoreActive() == true))
            {
                return;
            }
            Log.Debug(this, "P_HA_NAME / PostEditAction");

            /////////////// User adaptions here ///////////////
            byte card = gs.GetValueEnum8("P_HA_CARD", (ushort)dataObject.LocalInstanceNumber);
            // When P_HA_CARD for this instance equals none, no channel name is touched at all.
            if (card != (byte)EN_HA_CARD.Items.none)
            {
                for (uint i = 0; i < 20u; i++)
                {
                    if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)i) == (byte)EN_Channel_Signal.Items.HART)
                    {
                        // HART selectors are one-based and instance numbers are zero-based.
                        // Example: instance 2 matches only channels whose P_AX_HART value is 3.
                        if (gs.GetValueEnum8("P_AX_HART", (ushort)i) == dataObject.LocalInstanceNumber + 1)
                        {
                            gs.SetValue("P_AX_NAME", (ushort)i, gs.GetValueString("P_HA_NAME", (ushort)dataObject.LocalInstanceNumber));
                        }
                    }
                }
                // The same match is done separately for the P_AV list, so one HART instance can
                // rename channels in both lists in one pass.
                for (uint i = 0; i < 20u; i++)
                {
                    if (gs.GetValueEnum8("P_AV_SIGNL", (ushort)i) == (byte)EN_Channel_Signal.Items.HART)
                    {
                        if (gs.GetValueEnum8("P_AV_HART", (ushort)i) == dataObject.LocalInstanceNumber + 1)
                        {
                            gs.SetValue("P_AV_NAME", (ushort)i, gs.GetValueString("P_HA_NAME", (ushort)dataObject.LocalInstanceNumber));
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Class P_HA_NAME_Check from P_HA_Controller.cs
    /// </summary>
    public class P_HA_NAME_Check : DeviceValueConstraintBase
    {
        /*
         *  User defined function Check
         */
        protected string Check(EDDStringEUCDataObject target)
        {
            // user code begin
            if (((StringDataObject)target).Value.Length == 0)
            {
                // Only a zero-length value fails; any name of one or more characters passes.
                return "ERR_MIN_1_CHAR";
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

            EDDStringEUCDataObject parameter = this.DataObject as EDDStringEUCDataObject;

            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_HA_NAME / Check");

            // An empty string from Check means valid. Any other string is an error id given to
            // SetErrorTextById, and returning false rejects the value.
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
