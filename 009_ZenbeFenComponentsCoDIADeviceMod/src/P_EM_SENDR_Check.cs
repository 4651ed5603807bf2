/*
 * Validates the string of an EDDStringEUCDataObject by passing its Value to gs.CheckEmailAddress
 * through Check. An empty result counts as success. Any other result is an error id: DoCalculate
 * gives it to gs.SetErrorTextById for the object and returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_SENDR_Check : DeviceValueConstraintBase
    {
        //---------------------------------------------------------------------
        //
        //        Do Check
        //
        protected string Check(EDDStringEUCDataObject target)
        {
            return gs.CheckEmailAddress(target.Value);
        }
        //---------------------------------------------------------------------
        //
        //         Check object reference
        //
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var data = this.DataObject as EDDStringEUCDataObject;
            var target = DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_EM_SENDR / Check");

            string erg = Check(target);
            // Only the length decides. The result is dereferenced, so Check has to return a
            // string, never null.
            if (erg.Length > 0)
            {
                gs.SetErrorTextById(data, erg);
                return false;
            }
            return true;
        }
    }
}
