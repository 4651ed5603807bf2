/*
 * Computes two attribute groups for an enumerated parameter, in a fixed order. First, argument 1
 * decides visibility and printability, which are reported as Validity. Then argument 0's
 * write-protection bits, together with the parameter's online state, decide device writability,
 * which is reported as Handling. Each argument is checked through calcInfo just before its value
 * is read, so argument 1 is checked before argument 0.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_EopEvaluation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate
        (
            CalcInfo calcInfo
        )
        {
            EDDEnumerated16DataObject dataObject =
            DataObject as EDDEnumerated16DataObject;

            // Argument 0 must be bit-enumerated and argument 1 enumerated; an as cast to another
            // type gives null and the later Value read throws.
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");

            // Check the Arguments of the Dependency for state : isValid
            calcInfo.CheckArgument(arg1);

            // Every value of argument 1 except 0x80ec shows and prints the parameter. With 0x80ec
            // both flags become false, and no other value does that.
            if (arg1.Value != 0x80ec)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Send the responds to propagate the calculated Data.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: SB_EopEvaluation_1 start WriteProtection Dependency");

            // Argument 0 is checked here, after the Validity report, because only the writability
            // step reads it.
            calcInfo.CheckArgument(arg0);

            // Any one of the four bits set forces non-writable. With all four clear, writability
            // simply follows the online state: 0x0001 online gives true, 0x0001 offline gives
            // false.
            if
            (
                (arg0.Value & 0x0100) != 0x0100 &&
                (arg0.Value & 0x0400) != 0x0400 &&
                (arg0.Value & 0x0200) != 0x0200 &&
                (arg0.Value & 0x1000) != 0x1000
            )
                //Write protection test: WRITE_LOCK, CONFIGURATION_LOCKED, PROTECTED_BY_ACE, HIDDEN_BY_REMOVED_FEATURES
            {
                if (calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Handling is reported separately from Validity, so each attribute group is propagated
            // once its own flags are final.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
