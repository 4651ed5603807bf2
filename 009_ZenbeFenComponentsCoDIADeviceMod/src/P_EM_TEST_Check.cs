/*
 * Blocks a non-zero value on an enumerated object while gs.GetValueEnum8 returns a non-zero value
 * for "P_STATBUSY". In that case Check returns the error id "ERR_DEVICE_BUSY", and DoCalculate
 * passes it to gs.SetErrorTextById and returns false. Zero always passes, and so does any value
 * when "P_STATBUSY" reads zero.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_TEST_Check : DeviceValueConstraintBase
    {
        //---------------------------------------------------------------------
        //
        //        Do Check
        //
        protected string Check(EDDEnumerated8DataObject target)
        {
            // Zero is accepted without reading "P_STATBUSY", so setting the value back to zero is
            // never refused by this check.
            if (target.Value != 0)
            {
                if (gs.GetValueEnum8("P_STATBUSY", 0) != (byte)0) { return "ERR_DEVICE_BUSY"; }
            }
            return ("");
        }
        //---------------------------------------------------------------------
        //
        //         Check object reference
        //
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var data = this.DataObject as EDDEnumerated8DataObject;
            var target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_EM_TEST / Check");

            string erg = Check(target);
            // A non-empty result is treated as an error id, and an empty one as success.
            if (erg.Length > 0)
            {
                gs.SetErrorTextById(data, erg);
                return false;
            }
            return true;
        }
    }
}
