/*
 * Validates the P_OPT_SLT2 value. DoCalculate passes the enumerated data object to Check. A
 * non-empty string from Check is written to the object as its error text and makes DoCalculate
 * return false. An empty string lets it return true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class P_OPT_SLT2_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }

        /// <summary>
        /// The error text is set before false is returned, so a caller that sees false finds the
        /// message already on the data object. Only a length above zero counts as a failure, so an
        /// empty result is a pass.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObject1 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectBase = dataObject1;
            Log.Debug(this, "P_OPT_SLT2 / Check");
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
