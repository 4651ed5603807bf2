/*
 * Validation constraint that rejects an empty value in the bound EUC string data object. Check
 * returns an error id, or an empty string when the value is acceptable. DoCalculate stores a
 * non-empty id through gs.SetErrorTextById and returns false; otherwise it returns true.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_LOW_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDStringEUCDataObject target)
        {
            // Only a zero-length value fails, and any string of at least one character passes.
            if (target.Value.Length == 0)
                return "ERR_MIN_1_CHAR";
            return "";
            
        }
        
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject valueDO = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_M_LOW / Check");

            string result = this.Check(target);
            // A non-empty result is an error id, so the data object gets that error text and the
            // constraint reports failure.
            if (result.Length > 0)
            {
                gs.SetErrorTextById(valueDO, result);
                return false;
            }

            return true;
			
        }
    }

}
