/*
 * Sets applicability, visibility, printability and device-writability of a float value from an
 * enable value, a global simulation mode, an operating mode, a continuous-simulation-source bit
 * word and a status bit word. Its write-protection logic matches the simulation-mode dependency.
 * Its visibility test additionally requires the global simulation mode to equal 33006. Writability
 * is granted only when the parameter is online and none of the five protection bits is set. Below
 * an enable value of 1, only IsNotApplicable changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

/// <summary>
/// This dependency defines the PFS Frequency simulation value according to global frequency conditions.
/// </summary>
public class PFS_FrequencySimulationValue_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Executes the attribute dependency calculation. This method is called when the dependency
    /// is triggered.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                    EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject EnabledDependentU32DO = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject GlobalSimulationModeEnum = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject OperatingModeEnum = this._arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PFSFrequencyContinSimSourceBitEnum = this._arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject StatusEnhancerBit1Enum = this._arguments[4] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(EnabledDependentU32DO);
            if (EnabledDependentU32DO.Value >= 1)
            {
                thisDO.IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }

                Log.Debug(this, "IsVisible Dependency: IsSimulationFrequencyOn");
                calcInfo.CheckArgument(GlobalSimulationModeEnum);
                calcInfo.CheckArgument(OperatingModeEnum);
                calcInfo.CheckArgument(StatusEnhancerBit1Enum);

                // All three conditions must hold. For example, simulation mode 33006, operating
                // mode 33307 and status 5 (5 & 4 = 4) show the object. Changing the simulation
                // mode to any other value hides it and stops it from being printed.
                if ((GlobalSimulationModeEnum.Value == 33006)
                                && (OperatingModeEnum.Value == 33307)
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

                //section write protection

                Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_1 start WriteProtection Dependency");

                // The object is read-only if any of 256, 512, 1024, 2048 or 4096 is set. A word of
                // 0x1000 (4096) blocks writing even when online. A word of 0x0080 (128) lies
                // outside the mask and permits writing if calcInfo reports the parameter online.
                calcInfo.CheckArgument(PFSFrequencyContinSimSourceBitEnum);
                if (((PFSFrequencyContinSimSourceBitEnum.Value & 2048) != 2048)
                    && ((PFSFrequencyContinSimSourceBitEnum.Value & 256) != 256)
                    && ((PFSFrequencyContinSimSourceBitEnum.Value & 1024) != 1024)
                    && ((PFSFrequencyContinSimSourceBitEnum.Value & 512) != 512)
                    && ((PFSFrequencyContinSimSourceBitEnum.Value & 4096) != 4096))
                {
                    if (!calcInfo.IsParameterOnline(thisDO))
                    {
                        thisDO.IsDeviceWritable = false;
                    }
                    else
                    {
                        thisDO.IsDeviceWritable = true;
                    }
                }
                else
                {
                    thisDO.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // With the enable value below 1, only IsNotApplicable changes and no
                // CheckAttribute call is made.
                thisDO.IsNotApplicable = true;
            }
    }
}
