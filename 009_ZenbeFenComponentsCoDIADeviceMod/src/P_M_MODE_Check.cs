/*
 * Validation constraint that accepts only five store-mode values in an 8-bit enumerated data
 * object. Check maps the value to an error id, or to an empty string when the value is accepted.
 * DoCalculate sets that id as the object's error text and returns false, and returns true when no
 * id comes back.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_MODE_Check : DeviceValueConstraintBase
    {
        protected String Check(EDDEnumerated8DataObject target)
        {
            // The raw value is cast to EN_AXStoremode_List.Items, so a number with no matching
            // member falls to the default branch.
            switch((EN_AXStoremode_List.Items)target.Value)
            {
                case EN_AXStoremode_List.Items.asm_InstantValue:
                case EN_AXStoremode_List.Items.asm_Average:
                case EN_AXStoremode_List.Items.asm_MinValue:
                case EN_AXStoremode_List.Items.asm_MaxValue:
                case EN_AXStoremode_List.Items.asm_MinMax:
                    // The five listed store modes are the only values that pass.
                    return "";
                default:
                    // Every other value, including members of the enum not listed above, yields
                    // ERR_INVALID_VALUE.
                    return "ERR_INVALID_VALUE";
            }            
        }
        
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject valueDO = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_M_MODE / Check");

            string result = this.Check(target);
            // A non-empty id means rejection, and the error text is set before false is returned.
            if (result.Length > 0)
            {
                gs.SetErrorTextById(valueDO, result);
                return false;
            }

            return true;
			
        }
    }

}
