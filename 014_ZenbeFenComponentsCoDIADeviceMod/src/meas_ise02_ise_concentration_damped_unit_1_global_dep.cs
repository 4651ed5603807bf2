/*
 * Decides whether an enumerated data object is shown, from two enumerated arguments. The object is
 * visible and printable only when the first argument holds a value from 1 to 8 and the second
 * holds 11. In every other case both flags are cleared. IsVisible and IsPrintable always get the
 * same value. The object is then passed to CheckAttribute under the name "Validity".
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
    public class meas_ise02_ise_concentration_damped_unit_1_global_dep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject; 
            // The `as` cast gives null for an argument of another type; CheckArgument receives
            // each argument before its Value is read.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            
            // Each value from 1 to 8 is tested separately. For example, 5 passes, while 0 or 9
            // goes to the outer else and hides the object whatever arg1 holds.
            if (arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) {
                if (arg1.Value == 11) {
                            dataObject.IsVisible = true;
                            dataObject.IsPrintable = true;
                        }
                        else
                        {
                            dataObject.IsVisible = false;
                            dataObject.IsPrintable = false;
                        }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            // Runs after every branch, so it follows whichever flag values were just set.
            calcInfo.CheckAttribute( dataObject, "Validity");
        }
    }
}
