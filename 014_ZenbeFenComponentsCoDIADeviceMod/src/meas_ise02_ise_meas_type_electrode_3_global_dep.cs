/*
 * Makes an enumerated data object visible and printable only when its single enumerated argument
 * equals 11, and clears both flags for any other value. The two flags always take the same value,
 * and the object is then passed to CheckAttribute under the name "Validity".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Mathematics;
using CoDIA.Mathematics.Arithmetic;
using CoDIA.Mathematics.PlainMatrix;
using CoDIA.Time;
using Random=CoDIA.Mathematics.Random;
using DataObjectBase=CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise02_ise_meas_type_electrode_3_global_dep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject; 
            // The `as` cast gives null for an argument of another type; CheckArgument receives it
            // before its Value is read.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only an exact 11 shows the object; 10 or 12 hides it.
            if (arg0.Value == 11) {
                        dataObject.IsVisible = true;
                        dataObject.IsPrintable = true;
                    }
                    else
                    {
                        dataObject.IsVisible = false;
                        dataObject.IsPrintable = false;
                    }
            
            // Runs after both branches, so it follows the flags just set.
            calcInfo.CheckAttribute( dataObject, "Validity");
        }
    }
}
