/*
 * Shows or hides the enumerated data object, for both display and print, based on a U16 argument.
 * Any non-zero value makes it visible. Zero hides it. Validity is then checked on the target.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_ApplicationParameterChanged_1"
    /// </summary>
    public class Local_ApplicationParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DBO = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject ARG1 = _arguments[0] as EDDU16DataObject;

            Log.Debug(this, @"IsVisible Dependency: IsApplicationParameterChanged");
            
            calcInfo.CheckArgument(ARG1);
            // Any set bit counts. For example, 0x0001 or 0x8000 both make the object visible and
            // printable, and only 0x0000 hides it.
            if (ARG1.Value != 0x0000)
            {
                DBO.IsVisible = true;
                DBO.IsPrintable = true;
            }
            else
            {
                DBO.IsVisible = false;
                DBO.IsPrintable = false;
            }
            // The visibility and printability changes are followed by a Validity check, not a
            // Handling check.
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Validity);
        }
    }
}
