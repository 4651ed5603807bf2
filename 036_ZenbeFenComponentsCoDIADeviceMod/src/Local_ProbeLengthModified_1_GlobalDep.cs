/*
 * Recomputes visibility and device writability of an enumerated parameter from four positional
 * arguments: working mode, application and selection enums feed the visibility test, and a bit
 * field at index 3 feeds the writability test. Offline parameters are marked not writable first,
 * and the write-protection block later overwrites that flag on every path. Each argument passes
 * through CheckArgument before it is read, and each group of settings ends with CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_ProbeLengthModified_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _myParameter = this.DataObject as EDDEnumerated16DataObject;
            var p_WorkingMode = _arguments[0] as EDDEnumerated16DataObject;
            var p_ApplicationPro = _arguments[1] as EDDEnumerated16DataObject;
            var p_PARASelect = _arguments[2] as EDDEnumerated16DataObject;
            var p_VerificationModeSelection = _arguments[3] as EDDBitEnumerated16DataObject;            

            if (!calcInfo.IsParameterOnline(_myParameter))
            {
                _myParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsProbeLengthModifiedVisible");
            calcInfo.CheckArgument(p_PARASelect);
            calcInfo.CheckArgument(p_WorkingMode);
            calcInfo.CheckArgument(p_ApplicationPro);
            // Five alternatives are combined with OR. Traced case by case, the result is true
            // unless the working mode is 0x8216, 0x8215 or 0x820a and PARASelect differs from
            // 0x8138: for those three modes the first four alternatives fail and only the last one
            // can hold. For example, mode 0x8215 with PARASelect 0x80bd hides the parameter, and
            // the same mode with 0x8138 shows it.
            if ((p_PARASelect.Value == 0x8138 && (p_WorkingMode.Value == 0x8217 || p_WorkingMode.Value == 0x8218)) ||
            (p_PARASelect.Value == 0x80bd && (p_WorkingMode.Value == 0x8217 || p_WorkingMode.Value == 0x8218)) ||
            ((p_ApplicationPro.Value == 0x80aa || p_ApplicationPro.Value == 0x80ac) && (p_WorkingMode.Value != 0x820a && p_WorkingMode.Value != 0x8215 && p_WorkingMode.Value != 0x8299 && p_WorkingMode.Value != 0x8298 && p_WorkingMode.Value != 0x8216 && p_WorkingMode.Value != 0x61a && p_WorkingMode.Value != 0x829e && p_WorkingMode.Value != 0x829d)) ||
            ((p_WorkingMode.Value != 0x8216 && p_WorkingMode.Value != 0x8215 && p_WorkingMode.Value != 0x820a) ||
            (p_WorkingMode.Value != 0x8218 && p_WorkingMode.Value != 0x8217 && p_PARASelect.Value == 0x8138))
                )
            {
                _myParameter.IsVisible = true;
                _myParameter.IsPrintable = true;
            }
            else
            {
                _myParameter.IsVisible = false;
                _myParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_myParameter, "Validity");

            Log.Debug(this, "Parameter: Local_ProbeLengthModified_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_VerificationModeSelection);
            // Writing opens only if none of the bits 0x0100, 0x0200, 0x0400 and 0x1000 is set in
            // the selection value; for example, 0x0001 passes and 0x1001 does not.
            if ((p_VerificationModeSelection.Value & 0x0100) != 0x0100 && (p_VerificationModeSelection.Value & 0x0400) != 0x0400 && (p_VerificationModeSelection.Value & 0x0200) != 0x0200 && (p_VerificationModeSelection.Value & 0x1000) != 0x1000)
            {
                // The final writability is set here on every path: true only when no lock bit is
                // set and the parameter is online.
                if (!calcInfo.IsParameterOnline(_myParameter))
                {
                    _myParameter.IsDeviceWritable = false;
                }
                else
                {
                    _myParameter.IsDeviceWritable = true;
                }
            }
            else
            {
                _myParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_myParameter, "Handling");

        }
    }
}
