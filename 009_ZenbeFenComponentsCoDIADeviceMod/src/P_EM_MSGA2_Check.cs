/*
 * Rejects an eight-bit enumerated value of 21 or more. After the base step, Check tests the bound
 * object. A non-empty result becomes the object's error text through gs.SetErrorTextById, and
 * DoCalculate then returns false; an empty result returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_MSGA2_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            // The accepted range is 0 to 20, the same bound as in P_EM_MSGA1_Check. For example,
            // 21 fails with the error id and 20 passes.
            if (target.Value >= 21)
                return "ERR_INVALID_VALUE";
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject data = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_EM_MSGA2 / Check");            
            string result = Check(target);

            if (result.Length > 0)
            {
                gs.SetErrorTextById(data, result);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
