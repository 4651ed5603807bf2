/*
 * Sets whether a float data object is not applicable, visible and printable, using an enable
 * value, an operating-mode enumeration and a status bit word read by position from _arguments.
 * When the enable value is 1 or more, the object is shown and printable only if the operating mode
 * equals 33307 and bit 2 (value 4) of the status word is set, after which the Validity group is
 * checked. Otherwise it is only marked not applicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

/// <summary>
/// This dependency defines the PFS Frequency Out Value according to global frequency conditions.
/// </summary>
public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Executes the attribute dependency calculation. This method is called when the dependency
    /// is triggered.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                    EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject EnabledDependentU32DO = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject OperatingModeEnum = this._arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject StatusEnhancerBit1Enum = this._arguments[2] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(EnabledDependentU32DO);
            if (EnabledDependentU32DO.Value >= 1)
            {
                thisDO.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
                calcInfo.CheckArgument(OperatingModeEnum);
                calcInfo.CheckArgument(StatusEnhancerBit1Enum);

                if ((OperatingModeEnum.Value == 33307)
                    && ((StatusEnhancerBit1Enum.Value & 4u) == 4u))
                {
                    thisDO.IsVisible = true;
                    thisDO.IsPrintable = true;
                }
                else
                {
                    thisDO.IsVisible = false;
                    thisDO.IsPrintable = false;
                }
                calcInfo.CheckAttribute(thisDO, "Validity");
            }
            else
            {
                // No visibility attribute is touched here, so each keeps its earlier state.
                thisDO.IsNotApplicable = true;
            }
    }
}
