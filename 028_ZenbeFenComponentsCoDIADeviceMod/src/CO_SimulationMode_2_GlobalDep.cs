/*
 * For a device revision of 2 or higher, decides whether this enumerated parameter can be written
 * to the device and then calls CheckAttribute for "Handling". Three conditions must all hold: no
 * write-protection bit in 0x1F00 is set, the current-output adjust mode equals 33004, and calcInfo
 * reports the parameter as online. Any failed condition makes it read-only. A lower revision only
 * marks the parameter not applicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Graphical Dependency: CO_SimulationMode_2
    /// </summary>
    public class CO_SimulationMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Process the dependency.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated16DataObject thisDO =  DataObject as EDDEnumerated16DataObject;   
           EDDU32DataObject deviceRevision = _arguments[0] as EDDU32DataObject;  
           EDDEnumerated16DataObject co_currentOutputAdjustMode = _arguments[1] as EDDEnumerated16DataObject;  
           EDDBitEnumerated16DataObject simulationMode_WPD = _arguments[2] as EDDBitEnumerated16DataObject; 
            
           
            calcInfo.CheckArgument(deviceRevision);
            if (deviceRevision.Value >= 2)
            {
                thisDO.IsNotApplicable = false;
                // This sets read-only for an offline parameter before the protection checks run.
                // Each branch below assigns IsDeviceWritable again.
                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                // WriteProtection Dependency: CO_SimulationMode_2
                Log.Debug(this, "Parameter: CO_SimulationMode_2 start WriteProtection Dependency");
                 
                calcInfo.CheckArgument(simulationMode_WPD);
                // Any of the bits 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 goes straight to the
                // read-only else branch, and the adjust mode is not considered.
                if ((simulationMode_WPD.Value & (int)0x0800) != (int)0x0800 &&
                    (simulationMode_WPD.Value & (int)0x0100) != (int)0x0100 &&
                    (simulationMode_WPD.Value & (int)0x0400) != (int)0x0400 &&
                    (simulationMode_WPD.Value & (int)0x0200) != (int)0x0200 &&
                    (simulationMode_WPD.Value & (int)0x1000) != (int)0x1000)
                {
                    // IsWriteable Dependency: CO_SimulationMode_2
                    Log.Debug(this, "Parameter: CO_SimulationMode_2 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");   
                    calcInfo.CheckArgument(co_currentOutputAdjustMode);
                    calcInfo.CheckArgument(simulationMode_WPD);
                    // For example, with no protection bits set, adjust mode 33004 and the
                    // parameter online, it is writable. The same case offline, or any other adjust
                    // mode, gives read-only.
                    if (co_currentOutputAdjustMode.Value == 33004 )
                    {
                        if (!calcInfo.IsParameterOnline(thisDO))
                        {
                            thisDO.IsDeviceWritable = false;
                        }
                        else
                        {
                            thisDO.IsDeviceWritable =  true;
                        }
                     
                    }
                    else
                    {
                        thisDO.IsDeviceWritable =  false;
                    }
                }
                else
                {
                    thisDO.IsDeviceWritable =  false;
                }
                calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // Only IsNotApplicable changes when the revision is below 2.
                thisDO.IsNotApplicable =  true;
            }
        }
    }
}
