/*
 * Refuses the value ONE for this enumerated field when "P_OPT_FRNT" selects front_DINRail. Check
 * returns "ERR_INVALID_VALUE" only in that combination; front_Standard, front_EX and any other
 * housing value leave it empty. DoCalculate reports a non-empty id and returns false.
 * P_WEB_REMO_Visibility hides the same field for front_DINRail.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_WEB_REMO_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDEnumerated8DataObject target)
        {
            // Only ONE is tested; any other value passes whatever the housing.
            if (target.Value == ONE)
            {
                // Housing values other than the three named ones match no case and fall through to
                // the empty result.
                switch ((EN_Housing_List.Items?)(gs.GetValueEnum8("P_OPT_FRNT", ZERO)) ?? 0)
                {
                    case EN_Housing_List.Items.front_Standard:
                    case EN_Housing_List.Items.front_EX:
                    {
                        // Breaking here leads to the empty return, so these housings accept ONE.
                        break;
                    }
                    case EN_Housing_List.Items.front_DINRail:
                    {
                        return "ERR_INVALID_VALUE";
                    }
                }
            }
            return "";
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var edd = DataObject as EDDEnumerated8DataObject;
            var thisObj = DataObject as EDDEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_WEB_REMO / Check");
            var message = Check(thisObj);
            if (message.Length > 0)
            {
                gs.SetErrorTextById(edd, message);
                return false;
            }
            return true;
        }
    }
}
