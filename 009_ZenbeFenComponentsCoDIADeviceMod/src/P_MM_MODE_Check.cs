/*
 * Validates an enum8 data object against an option value. Check returns the error id
 * ERR_INVALID_VALUE when the object's value is nonzero while gs yields 0 for P_OPT_MM at instance
 * 0. DoCalculate reports that id through SetErrorTextById and returns false, or returns true when
 * Check returns an empty string.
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
    public class P_MM_MODE_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
                // The value is read through the object's U8DataObject view. Zero always passes,
                // and a nonzero value passes whenever P_OPT_MM is anything but 0.
                if (((U8DataObject)target).Value != 0 && gs.GetValueEnum8("P_OPT_MM", (ushort)0) == 0)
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
            Log.Debug(this, "P_MM_MODE / Check");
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
