/*
 * Rejects a value for the web port field when it equals any of five other port parameters. Check
 * compares target.Value against each of them and returns an error id on a match or an empty string
 * otherwise. DoCalculate passes a non-empty id to gs.SetErrorTextById and returns false so the
 * value is refused.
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
    public class P_WEB_PORT_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDU16DataObject target)
        {
            // All five comparisons must differ for the value to pass. For example, if "P_PORT"
            // holds 8080 and 8080 is entered, the second test fails and the id is returned.
            // "P_WEB_PORT" is not listed, because the target holds that value itself.
            if (gs.GetValueUint16("P_MOD_PORT", ZERO) != target.Value &&
                gs.GetValueUint16("P_PORT", ZERO) != target.Value &&
                gs.GetValueUint16("P_PORT_OPC", ZERO) != target.Value &&
                gs.GetValueUint16("P_PORT_HIP", ZERO) != target.Value &&
                gs.GetValueUint16("P_WEB_PRTS", ZERO) != target.Value)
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
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_PORT / Check");
            var message = Check(thisObj);
            // An empty string means the value is accepted.
            if (message.Length > 0)
            {
                gs.SetErrorTextById(edd, message);
                return false;
            }
            return true;
        }
    }
}
