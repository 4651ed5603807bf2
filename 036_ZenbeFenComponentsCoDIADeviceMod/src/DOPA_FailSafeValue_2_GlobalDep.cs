/*
 * Drives two attribute groups of the EDDU8DataObject parameter from two dependency arguments.
 * First, the EDDEnumerated8DataObject at index 0 decides visibility and printability, which are
 * checked as the Validity step. Then the EDDBitEnumerated16DataObject at index 1 decides device
 * write access together with the online state, and this is checked as the Handling step. The two
 * steps run in this fixed order, and each CheckAttribute call comes right after its own flags are
 * set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dependency class for the parameter DOPA_FailSafeValue_2.
    /// </summary>
    public class DOPA_FailSafeValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            // Index 0 is read as the enumerated selector and index 1 as the status value, so the
            // dependency's argument list must supply them in that order.
            EDDEnumerated8DataObject dobjDOFailsafeType = _arguments[0] as EDDEnumerated8DataObject;

            EDDBitEnumerated16DataObject lastErrorObj = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsDOFailsafeTypeFailsafeValue");

            calcInfo.CheckArgument(dobjDOFailsafeType);

            // IsVisible Dependency
            if (dobjDOFailsafeType.Value == 0)
            {
                // The parameter is visible and printable only when the selector value is 0; for
                // example a value of 1 hides it and leaves it out of printouts.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // check the attribute step
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: DOPA_FailSafeValue_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lastErrorObj);

            // Handling
            if ((lastErrorObj.Value & 0x800) != 0x800
                && (lastErrorObj.Value & 0x2000) != 0x2000
                && (lastErrorObj.Value & 0x100) != 0x100
                && (lastErrorObj.Value & 0x400) != 0x400
                && (lastErrorObj.Value & 0x200) != 0x200
                && (lastErrorObj.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // Requires both the online state and (Value & 0x3F00) == 0; a value of 0x0400
                    // clears write access whatever the online state.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;
            }

            // check the attribute step
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
