/*
 * For a device revision of 2 or higher, sets this floating-point parameter's visibility and its
 * device writability. Visibility depends only on the simulation mode, and CheckAttribute is called
 * for "Validity" once it is set. Writability needs three things together: no write-protection bit
 * in 0x1F00, current-output adjust mode 33004, and the parameter online. CheckAttribute for
 * "Handling" follows. A lower revision only marks the parameter not applicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Graphical Dependency: CO_SimulationValue_2
    /// </summary>
    public class CO_SimulationValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Process the dependency.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDFloatDataObject thisDO =  DataObject as EDDFloatDataObject;   
           EDDU32DataObject deviceRevision = _arguments[0] as EDDU32DataObject;  
           EDDEnumerated16DataObject co_currentOutputAdjustMode = _arguments[1] as EDDEnumerated16DataObject;  
           EDDEnumerated16DataObject co_simulationMode = _arguments[2] as EDDEnumerated16DataObject;  
           EDDBitEnumerated16DataObject simulationValue_WPD = _arguments[3] as EDDBitEnumerated16DataObject; 
            
           
            calcInfo.CheckArgument(deviceRevision);
            if (deviceRevision.Value >= 2)
            {
                thisDO.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                // IsVisible Dependency: CO_SimulationValue_2
            
                Log.Debug(this, "IsVisible Dependency: IsSimulationCurrentOn");
                calcInfo.CheckArgument(co_simulationMode);
                // Visible and printable are set as a pair, and only for simulation mode 33006.
                // Every other mode value hides the parameter and keeps it from printing.
                if (co_simulationMode.Value == 33006)
                {
                    thisDO.IsVisible =  true;
                    thisDO.IsPrintable =  true;
                }
                else
                {
                    thisDO.IsVisible =  false;
                    thisDO.IsPrintable =  false;
                }
                calcInfo.CheckAttribute(thisDO, "Validity");
                // WriteProtection Dependency: CO_SimulationValue_2
                Log.Debug(this, "Parameter: CO_SimulationValue_2 start WriteProtection Dependency");
                 
                calcInfo.CheckArgument(simulationValue_WPD);
                // This is equivalent to (Value & 0x1F00) == 0. A set bit such as 0x0200 makes the
                // parameter read-only without looking at the adjust mode or online state.
                if ((simulationValue_WPD.Value & (int)0x0800) != (int)0x0800 &&
                    (simulationValue_WPD.Value & (int)0x0100) != (int)0x0100 &&
                    (simulationValue_WPD.Value & (int)0x0400) != (int)0x0400 &&
                    (simulationValue_WPD.Value & (int)0x0200) != (int)0x0200 &&
                    (simulationValue_WPD.Value & (int)0x1000) != (int)0x1000)
                {
                    // IsWriteable Dependency: CO_SimulationValue_2
                    Log.Debug(this, "Parameter: CO_SimulationValue_2 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");   
                    calcInfo.CheckArgument(co_currentOutputAdjustMode);
                    calcInfo.CheckArgument(simulationValue_WPD);
                    // Writability is granted only on the path with no protection bits, adjust mode
                    // 33004 and an online parameter. For example, an offline parameter with mode
                    // 33004 stays read-only, and so does an online one with any other mode.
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
                // "Handling" is checked after every branch above has assigned IsDeviceWritable.
                calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // Visibility and writability are left as they were, and only IsNotApplicable is
                // set.
                thisDO.IsNotApplicable =  true;
            }
        }
    }
}
