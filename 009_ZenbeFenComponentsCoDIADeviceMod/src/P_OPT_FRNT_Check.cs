/*
 * Validates a new P_OPT_FRNT value. DoCalculate runs the base calculation, logs, and passes the
 * data object, viewed as an 8-bit enumerated object, to Check. A non-empty message is set as the
 * object's error text and makes the result false.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.CommonEventArgs;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FRNT Check start*/        public class P_OPT_FRNT_Check : DeviceValueConstraintBase
        {
            /// <summary>
            /// Produces the rejection message. It returns an empty string, which DoCalculate treats
            /// as acceptance.
            /// </summary>
            protected string Check(EDDEnumerated8DataObject target)
            {
                return "";
            }
            public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                EDDEnumerated8DataObject o = this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject asddo = base.DataObject as EDDEnumerated8DataObject;
                Log.Debug(this, "P_OPT_FRNT / Check");
                string text = Check(asddo);
                // Only a non-empty message reaches gs.SetErrorTextById and rejects the value.
                if (text.Length > 0)
                {
                    gs.SetErrorTextById(o, text);
                    return false;
                }
                else
                    return true;
            }
        }
        /*P_OPT_FRNT Check end*/
}
