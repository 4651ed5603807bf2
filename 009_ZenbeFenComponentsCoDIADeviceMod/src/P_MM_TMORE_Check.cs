/*
 * Rejects a zero value on an enum8 data object. Check returns ERR_INVALID_VALUE for 0 and an empty
 * string for any other value. DoCalculate writes a non-empty id through SetErrorTextById and
 * returns false, or returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MM_TMORE_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
                // The value is read through the U8DataObject view: 0 fails, while 1 or any other
                // value up to 255 passes.
                if (((U8DataObject)target).Value == 0)
                {
                    return "ERR_INVALID_VALUE";
                }
                else
                {
                    return "";
                }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as EDDEnumerated8DataObject;
            var local_target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_MM_TMORE / Check");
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
