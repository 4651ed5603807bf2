/*
 * Validates a new P_OPT_FB value. DoCalculate runs the base calculation, logs, and passes the data
 * object as an 8-bit enumerated object to Check. A non-empty message from Check becomes the
 * object's error text and rejects the value.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.CommonEventArgs;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FB Check start*/        public class P_OPT_FB_Check : DeviceValueConstraintBase
        {
            /// <summary>
            /// Returns the rejection message. It returns an empty string, which DoCalculate treats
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
                Log.Debug(this, "P_OPT_FB / Check");
                string text = Check(asddo);
                // Only a non-empty message reaches gs.SetErrorTextById and makes the result false.
                if (text.Length > 0)
                {
                    gs.SetErrorTextById(o, text);
                    return false;
                }
                else
                    return true;
            }
        }
        /*P_OPT_FB Check end*/
}
