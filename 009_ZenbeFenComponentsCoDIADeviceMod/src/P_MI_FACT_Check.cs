/*
 * Rejects a zero value on a float data object. DoCalculate runs the base calculation and calls
 * Check; a non-empty error id is set as the object's error text and false is returned, otherwise
 * it returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MI_FACT_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
    {
        protected string Check(KFloat32DataObject target)
        {
                // The comparison is exact: 0.0 and -0.0 both fail, while any nonzero value,
                // however small (for example 1e-30), passes.
                if (target.Value.Value == 0)
                {
                    return "ERR_NOT_NULL";
                }
                else
                {
                    return "";
                }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as KFloat32DataObject;
            var local_target = DataObject as KFloat32DataObject;
            Log.Debug(this, "P_MI_FACT / Check");
            string chkStr = Check(local_target);
            if (chkStr.Length > 0)
            {
                gs.SetErrorTextById(local_DataObject, chkStr);
                return false;
            }
            return true;
        }
    }
}
