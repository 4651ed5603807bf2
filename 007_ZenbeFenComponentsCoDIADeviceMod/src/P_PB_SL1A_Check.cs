/*
 * Validates the bound enumerated value. DoCalculate runs the base calculation and passes the
 * object to Check. A non-empty result becomes the object's error text and the method returns
 * false; otherwise it returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL1A_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            string text = "";
            return text;
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;


            Log.Debug(this, "P_PB_SL1A / Check");

            string errorText = Check(target);
            // A non-empty string marks failure. As Check stands it returns an empty string, so
            // this path sets no error and true is returned.
            if (errorText.Length > 0)
            {
                gs.SetErrorTextById(dataObject, errorText);
                return false;
            }

            return true;
        }
    }
}
