/*
 * Two dependency rules recalculate batching parameters of a device model when their inputs change.
 * The first treats an enumerated parameter as a unit selector. When that unit changes while the
 * device is offline and no upload, download or restore is running, it converts four batch amounts
 * from the previous unit to a common base value and then into the new unit, and it records the new
 * unit as the previous one. The second rule sets visibility, printability, applicability and
 * device writability of an input selector from a software-option selector and one bit of an option
 * mask. Both rules read their inputs from _arguments by position, so each dependency's configured
 * argument order must match the indices used here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Types.Enum;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.BasicDataTypes.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Types.Branches;
using CoDIA.Services.Plugins.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Types;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Rescales batch amounts A to D by the ratio of the previous unit's factor to the new unit's
    /// factor whenever the unit parameter changes offline.
    /// </summary>
    public class BATCHP_BatchUnit_5_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Two passes run under the same guard. The first multiplies each amount by the factor of
        /// the previous unit, taken from argument 0. The second divides that result by the factor
        /// of the new unit, held by the parameter itself. After both passes the previous-unit
        /// argument is overwritten with the new unit on every call, including calls where the guard
        /// fails. A later change is therefore measured from the unit now in effect, not from an
        /// older one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable-Declaration
            // The parameter this dependency is attached to holds the newly selected unit code.
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;

            // Argument 0 keeps the unit code from the previous call. Indices 1 to 4 are the
            // amounts, and 5 and 6 are the coefficients used by the two device-defined unit codes,
            // so reordering the configured arguments would silently mix these roles.
            EDDEnumerated16DataObject ls_BATCHP_BatchUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject ls_BATCHP_BatchAmountA = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject ls_BATCHP_BatchAmountB = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject ls_BATCHP_BatchAmountC = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject ls_BATCHP_BatchAmountD = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject ls_BATCHP_BaseUnitVolumeConvCoeff = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject ls_BATCHP_BaseUnitMassConvCoeff = _arguments[6] as EDDFloatDataObject;

            // Each base value starts at the amount's default. That default is what remains if the
            // previous unit code matches no case below, and the second switch then converts the
            // default, not the current amount, into the new unit.
            float currentFarValueA = ls_BATCHP_BatchAmountA.Default;
            float currentFarValueB = ls_BATCHP_BatchAmountB.Default;
            float currentFarValueC = ls_BATCHP_BatchAmountC.Default;
            float currentFarValueD = ls_BATCHP_BatchAmountD.Default;
#pragma warning disable CS0219
            float currentFarVolumeConvCoeff = ls_BATCHP_BaseUnitVolumeConvCoeff.Default;
#pragma warning restore CS0219
#pragma warning disable CS0219
            float currentFarMassConvCoeff = ls_BATCHP_BaseUnitMassConvCoeff.Default;
#pragma warning restore CS0219
            #endregion

            // calculate far value.         
            if (!calcInfo.IsParameterOnline(parameter) && ls_BATCHP_BatchUnit.Value != parameter.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Maps the previous unit to the base value by multiplying by that unit's factor
                // and adding a zero offset. Example: previous unit 1035 and amount A = 500 give
                // 500 * 0.001 = 0.5.
                switch (ls_BATCHP_BatchUnit.Value)
                {
                    case 1035:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.001f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.001f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.001f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.001f + 0f);
                        break;
                    case 1038:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.001f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.001f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.001f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.001f + 0f);
                        break;
                    case 1040:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 1e-06f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 1e-06f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 1e-06f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 1e-06f + 0f);
                        break;
                    case 1043:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.028316846f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.028316846f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.028316846f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.028316846f + 0f);
                        break;
                    case 1048:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.0037854118f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.0037854118f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.0037854118f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.0037854118f + 0f);
                        break;
                    case 1088:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 1f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 1f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 1f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 1f + 0f);
                        break;
                    case 1089:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.001f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.001f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.001f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.001f + 0f);
                        break;
                    case 1093:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.028349523f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.028349523f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.028349523f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.028349523f + 0f);
                        break;
                    case 1094:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 0.45359236f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 0.45359236f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 0.45359236f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 0.45359236f + 0f);
                        break;
                    case 1570:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 2.9572702e-05f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 2.9572702e-05f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 2.9572702e-05f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 2.9572702e-05f + 0f);
                        break;
                    case 1571:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * 1e-06f + 0f);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * 1e-06f + 0f);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * 1e-06f + 0f);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * 1e-06f + 0f);
                        break;
                    // These two codes use coefficients read from device parameters instead of
                    // constants, so the result depends on the coefficient values current at the
                    // time of the call.
                    case 32774:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        break;
                    case 32803:
                        currentFarValueA = (float)(ls_BATCHP_BatchAmountA.Value * ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        currentFarValueB = (float)(ls_BATCHP_BatchAmountB.Value * ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        currentFarValueC = (float)(ls_BATCHP_BatchAmountC.Value * ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        currentFarValueD = (float)(ls_BATCHP_BatchAmountD.Value * ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        break;
                }
            }

            // calculate parameter.
            if (!calcInfo.IsParameterOnline(parameter) && ls_BATCHP_BatchUnit.Value != parameter.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Converts the base value into the new unit by dividing by that unit's factor.
                // Continuing the example with new unit 1040, 0.5 / 1e-06 = 500000 is written back
                // to amount A. If the new unit matches no case, the amounts keep their values.
                switch (parameter.Value)
                {
                    case 1035:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.001f - 0f);
                        break;
                    // Codes 1035, 1038 and 1089 share the factor 0.001, and 1040 and 1571 share
                    // 1e-06. Switching within such a group multiplies and divides by the same
                    // number, so the amounts stay the same apart from float rounding.
                    case 1038:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.001f - 0f);
                        break;
                    case 1040:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 1e-06f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 1e-06f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 1e-06f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 1e-06f - 0f);
                        break;
                    case 1043:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.028316846f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.028316846f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.028316846f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.028316846f - 0f);
                        break;
                    case 1048:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.0037854118f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.0037854118f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.0037854118f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.0037854118f - 0f);
                        break;
                    // A factor of 1 writes the base value back unchanged. With previous unit 1094
                    // and amount 10, the result is 10 * 0.45359236, about 4.536.
                    case 1088:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 1f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 1f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 1f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 1f - 0f);
                        break;
                    case 1089:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.001f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.001f - 0f);
                        break;
                    case 1093:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.028349523f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.028349523f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.028349523f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.028349523f - 0f);
                        break;
                    case 1094:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 0.45359236f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 0.45359236f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 0.45359236f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 0.45359236f - 0f);
                        break;
                    case 1570:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 2.9572702e-05f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 2.9572702e-05f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 2.9572702e-05f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 2.9572702e-05f - 0f);
                        break;
                    case 1571:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / 1e-06f - 0f);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / 1e-06f - 0f);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / 1e-06f - 0f);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / 1e-06f - 0f);
                        break;
                    // A change from 32774 to 32803 multiplies by the volume coefficient and then
                    // divides by the mass coefficient. Amount 2 with coefficients 3 and 6 becomes
                    // 2 * 3 / 6 = 1.
                    case 32774:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / ls_BATCHP_BaseUnitVolumeConvCoeff.Value);
                        break;
                    case 32803:
                        ls_BATCHP_BatchAmountA.Value = (float)(currentFarValueA * 1f / ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        ls_BATCHP_BatchAmountB.Value = (float)(currentFarValueB * 1f / ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        ls_BATCHP_BatchAmountC.Value = (float)(currentFarValueC * 1f / ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        ls_BATCHP_BatchAmountD.Value = (float)(currentFarValueD * 1f / ls_BATCHP_BaseUnitMassConvCoeff.Value);
                        break;
                }
            }

            // parameterize previous value.
            ls_BATCHP_BatchUnit.Value = parameter.Value;

        }
    }
    /// <summary>
    /// Dependency class for BATCHP_BatchInputSelector_6 handling rules.
    /// </summary>
    public class BATCHP_BatchInputSelector_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The visibility rule decides applicability, visibility and printability. Only an
        /// applicable parameter reaches the writability rule, so the order of the two regions
        /// matters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable-Declaration
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 is the option selector compared against a threshold, and argument 1 is
            // the option mask whose bit drives both visibility and writability.
            EDDU32DataObject ls_SwOptionsFunctionSelector = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated32DataObject ls_SwFunctionOptions1 = _arguments[1] as EDDBitEnumerated32DataObject;
            #endregion

            #region IsVisible-Rule
            // Each argument goes to CheckArgument before its value is read, both here and before
            // each read of the option mask.
            calcInfo.CheckArgument(ls_SwOptionsFunctionSelector);

            // Selector values of 6 or more make the parameter applicable. Below that, the
            // parameter is marked not applicable and the method returns before the writability
            // rule, so IsDeviceWritable keeps whatever value it had.
            if (ls_SwOptionsFunctionSelector.Value >= 6u)
            {
                parameter.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(ls_SwFunctionOptions1);
                // 8192 is bit 13 of the mask. The test requires only that single bit and ignores
                // all others, so a mask of 8193 passes and a mask of 8191 fails.
                if ((ls_SwFunctionOptions1.Value & 8192u) == 8192u)
                {
                    parameter.IsVisible = true;
                    parameter.IsPrintable = true;
                }
                else
                {
                    parameter.IsVisible = false;
                    parameter.IsPrintable = false;
                }

                // Validity is checked only on the applicable path, after visibility and
                // printability have both been set.
                calcInfo.CheckAttribute(parameter, "Validity");
            }
            else
            {
                parameter.IsNotApplicable = true;
                return;
            }
            #endregion

            #region IsWriteable-Rule
            Log.Debug(this, "Parameter: BATCHP_BatchInputSelector_6 start IsWriteable Dependency: IsSwOptionBatching");
            calcInfo.CheckArgument(ls_SwFunctionOptions1);

            // Uses the same bit as the visibility test, so a visible parameter is also
            // device-writable and a hidden one is not.
            if ((ls_SwFunctionOptions1.Value & 8192u) == 8192u)
            {
                parameter.IsDeviceWritable = true;
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }

            // Handling is checked after writability is set, mirroring the Validity check at the
            // end of the visibility rule.
            calcInfo.CheckAttribute(parameter, "Handling");
            #endregion
        }
    }
}
