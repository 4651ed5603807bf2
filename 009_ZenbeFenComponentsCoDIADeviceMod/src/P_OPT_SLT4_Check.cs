/*
 * Validates the P_OPT_SLT4 value. DoCalculate passes the enumerated data object to Check. A
 * non-empty result is stored as the object's error text and DoCalculate returns false. An empty
 * result makes DoCalculate return true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT4_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }

        /// <summary>
        /// Because the error text is written before false is returned, the message is already on
        /// the data object when a caller sees the failure. An empty string counts as a pass.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObject1 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectBase = dataObject1;
            Log.Debug(this, "P_OPT_SLT4 / Check");
            var str = this.Check(dataObjectBase);
            if (str.Length > 0)
            {
                this.gs.SetErrorTextById(dataObject, str);
                return false;
            }

            return true;
        }
    }
}
