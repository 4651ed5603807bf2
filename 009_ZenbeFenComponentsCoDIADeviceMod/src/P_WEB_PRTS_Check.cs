/*
 * Rejects a value for this port field when it equals any of five other port parameters, mirroring
 * P_WEB_PORT_Check with the two web ports swapped. Check returns "ERR_PORT_ALREADY_USED" on the
 * first match or "" otherwise, and DoCalculate turns a non-empty id into an error text and returns
 * false.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_WEB_PRTS_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDU16DataObject target)
        {
            // Because each check lists the other port, "P_WEB_PORT" and "P_WEB_PRTS" can never be
            // accepted with equal values from either side. If "P_MOD_PORT" holds 502, entering 502
            // here fails the first test.
            if (gs.GetValueUint16("P_MOD_PORT", ZERO) != target.Value &&
                gs.GetValueUint16("P_PORT", ZERO) != target.Value &&
                gs.GetValueUint16("P_PORT_OPC", ZERO) != target.Value &&
                gs.GetValueUint16("P_PORT_HIP", ZERO) != target.Value &&
                gs.GetValueUint16("P_WEB_PORT", ZERO) != target.Value)
            {
                return "";
            }
            return "ERR_PORT_ALREADY_USED";
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var edd = DataObject as EDDU16DataObject;
            var thisObj = DataObject as EDDU16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_PRTS / Check");
            var message = Check(thisObj);
            // Only a non-empty id triggers SetErrorTextById and refusal.
            if (message.Length > 0)
            {
                gs.SetErrorTextById(edd, message);
                return false;
            }
            return true;
        }
    }
}
