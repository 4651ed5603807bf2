/*
 * Updates an enumeration data object's applicability, visibility, printability and
 * device-writability from an enable value, an operating-mode enumeration, a
 * continuous-simulation-source bit word and a status bit word. Visibility uses the operating-mode
 * 33307 and status-bit-2 test. Writability additionally requires the parameter to be online. Below
 * an enable value of 1, only IsNotApplicable is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

/// <summary>
/// This dependency defines the PFS Frequency simulation mode according to global frequency conditions.
/// </summary>
public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Executes the attribute dependency calculation. This method is called when the dependency
    /// is triggered.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                    EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject EnabledDependentU32DO = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject OperatingModeEnum = this._arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PFSFrequencyContinSimSourceBitEnum = this._arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject StatusEnhancerBit1Enum = this._arguments[3] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(EnabledDependentU32DO);
            if (EnabledDependentU32DO.Value >= 1)
            {
                thisDO.IsNotApplicable = false;

                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }

                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
                calcInfo.CheckArgument(OperatingModeEnum);
                calcInfo.CheckArgument(StatusEnhancerBit1Enum);

                // Both conditions must hold. A status of 4 or 12 passes the bit test (12 & 4 = 4),
                // while 8 fails it (8 & 4 = 0).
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

                //section write protection

                Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
                // The protection bits come from the continuous-simulation-source word here, not
                // from a global write-protection word. If any of 256, 512, 1024, 2048 or 4096 is
                // set, the object is read-only. With none set, it is writable only when calcInfo
                // reports the parameter online; a word of 0 therefore gives writable online and
                // read-only offline.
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
                // When disabled, only IsNotApplicable is set and no attribute group is checked.
                thisDO.IsNotApplicable = true;
            }
    }
}
