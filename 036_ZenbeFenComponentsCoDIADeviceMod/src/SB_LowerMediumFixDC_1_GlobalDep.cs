/*
 * Controls the visibility, printability and device writability of a float parameter from two
 * arguments. The enumerated value at index 0 selects whether the parameter is shown. The status
 * bit field at index 1, together with the online state, selects whether it can be written to the
 * device. Visibility is decided first and passed to CheckAttribute as "Validity"; write protection
 * follows and is passed as "Handling".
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
    /// Global-Dependency: SB_LowerMediumFixDC_1_GlobalDep
    /// </summary>
    public class SB_LowerMediumFixDC_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo">The object containing all relevant calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataobject_SB_ActItemCPS_1_SingleDep_01 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataobject_SILStatusDevice_1_SingleDep_01 = _arguments[1] as EDDBitEnumerated16DataObject;

            // The write-protection block below overwrites IsDeviceWritable in every branch, so
            // this offline assignment does not decide the final value.
            if (calcInfo.IsParameterOnline(localThisDataObject) == false)
            {
                localThisDataObject.IsDeviceWritable = false;
            }

            #region Dependency: IsVisible
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(dataobject_SB_ActItemCPS_1_SingleDep_01);

            // Only the two codes 32940 and 32938 make the parameter visible and printable. The
            // default branch hides it for any other code, so unknown values end up hidden.
            switch (dataobject_SB_ActItemCPS_1_SingleDep_01.Value)
            {
                //Der Wert ist Interface
                //Der Wert ist Interface with Capacity
                case 32940:
                case 32938:
                {
                    localThisDataObject.IsVisible = true;
                    localThisDataObject.IsPrintable = true;
                    break;
                }

                default:
                {
                    localThisDataObject.IsVisible = false;
                    localThisDataObject.IsPrintable = false;
                    break;
                }
            }
            calcInfo.CheckAttribute(localThisDataObject, "Validity");
            #endregion
            #region Dependency: WriteProtectionLowerMediumFixDC
            Log.Debug(this, "Parameter: SB_LowerMediumFixDC_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobject_SILStatusDevice_1_SingleDep_01);

            // Writing is allowed only if none of the bits 0x100, 0x400, 0x200 and 0x1000 is set
            // and the parameter is online. For example, a status of 0x1400 has 0x400 set and
            // leaves the parameter write-protected even when online.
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
            calcInfo.CheckAttribute(localThisDataObject, "Handling");
            #endregion
        }
    }
}
