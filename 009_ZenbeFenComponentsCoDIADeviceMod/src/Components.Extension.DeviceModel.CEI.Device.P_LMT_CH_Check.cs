/*
 * Rejects a non-zero P_LMT_CH selection on limit instances at or beyond lmtne_Dummy30 when the
 * device model is Limit. Check returns an error id, or an empty string when the value passes.
 * DoCalculate puts a non-empty id on the data object as error text and fails the constraint.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    public class P_LMT_CH_Check : DeviceValueConstraintBase
    {
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target)
        {
            // invalidate external options
            if (target.Value != 0)
                if (gs.IsDevice((uint)EN_DeviceModel_List.Items.Limit) && target.LocalInstanceNumber >= (uint)EN_LMT_CHTemp_List.Items.lmtne_Dummy30)
                    return "ERR_INVALID_VALUE";

            // An empty string means the value passes: 0 always passes, and on any device model
            // other than Limit every instance number passes.
            return "";
        }



        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fm = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_CH / Check");


            // A non-empty code sets the error text and makes DoCalculate return false. An empty
            // code returns true without touching the error text.
            string sCode = this.Check(_me);
            if (sCode.Length > 0)
            {
                gs.SetErrorTextById(fm, sCode);
                return false;
            }

            return true;
        }
    }

}
