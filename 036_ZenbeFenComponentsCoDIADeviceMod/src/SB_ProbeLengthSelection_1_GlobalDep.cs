/*
 * Decides only whether an enumerated probe-length-selection parameter may be written to the
 * device. It uses the status bit field at index 0 and the parameter's online state, and passes
 * "Handling" to calcInfo.CheckAttribute afterwards.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Global-Dependency: SB_ProbeLengthSelection_1_GlobalDep
    /// </summary>
    public class SB_ProbeLengthSelection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo">The object containing all relevant calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localThisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataobject_SILStatusDevice_1_SingleDep_01 = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters begin as non-writable, but the write-protection block below
            // assigns IsDeviceWritable again in every branch.
            if (calcInfo.IsParameterOnline(localThisDataObject) == false)
            {
                localThisDataObject.IsDeviceWritable = false;
            }

            #region Dependency: WriteProtectionProbeLengthSelection
            Log.Debug(this, "Parameter: SB_ProbeLengthSelection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobject_SILStatusDevice_1_SingleDep_01);

            // Writing is allowed only when none of the bits 0x100, 0x400, 0x200 and 0x1000 is set
            // and the parameter is online. For example, status 0x0001 on an online parameter gives
            // writable, while 0x1001 has bit 0x1000 set and gives non-writable.
            if (((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x100) != 0x100)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x400) != 0x400)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x200) != 0x200)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x1000) != 0x1000))
            {
                if (calcInfo.IsParameterOnline(localThisDataObject) == false)
                {
                    localThisDataObject.IsDeviceWritable = false;
                }
                else
                {
                    localThisDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                localThisDataObject.IsDeviceWritable = false;
            }
            // CheckAttribute runs on every path, because both branches above fall through to it.
            calcInfo.CheckAttribute(localThisDataObject, "Handling");
            #endregion
        }
    }
}
