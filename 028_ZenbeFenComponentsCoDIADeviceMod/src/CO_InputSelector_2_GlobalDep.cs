/*
 * Decides, for a device revision of 2 or higher, whether this 16-bit enumerated parameter can be
 * written to the device and which of its enumeration items are offered. Below revision 2 it only
 * marks the parameter as not applicable. Each argument goes through calcInfo.CheckArgument just
 * before its Value is read. Once writability is set, CheckAttribute is called for "Handling". The
 * item validity settings for indices 0 and 5 to 10 come next, followed by CheckAttribute for
 * "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Graphical Dependency: CO_InputSelector_2
    /// </summary>
    public class CO_InputSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Process the dependency.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           // The locals are bound by position in _arguments: 0 is the device revision, 1 the
           // simulation mode, 2 the write-protection bits for this parameter and 3 the
           // executable-device bits. Reordering the arguments changes what each local holds.
           EDDEnumerated16DataObject thisDO =  DataObject as EDDEnumerated16DataObject;   
           EDDU32DataObject deviceRevision = _arguments[0] as EDDU32DataObject;  
           EDDU8DataObject co_simulationMode = _arguments[1] as EDDU8DataObject;  
           EDDBitEnumerated16DataObject co_simulationModeWPD = _arguments[2] as EDDBitEnumerated16DataObject;  
           EDDBitEnumerated32DataObject executableDevice_WPD = _arguments[3] as EDDBitEnumerated32DataObject; 
            
           
            calcInfo.CheckArgument(deviceRevision);
            // The revision is the gate for everything else. For example, revision 1 takes the else
            // branch, and revision 2 or 3 runs every check below.
            if (deviceRevision.Value >= 2)
            {
                thisDO.IsNotApplicable = false;
                // WriteProtection Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start WriteProtection Dependency");
                 
                calcInfo.CheckArgument(co_simulationModeWPD);
                // The five bit tests together mean (Value & 0x1F00) == 0, where 0x1F00 is
                // 0x0100|0x0200|0x0400|0x0800|0x1000. For example, 0x0900 has 0x0100 set, so the
                // parameter is not writable. 0x2000 or 0 leaves the parameter writable, because
                // bits outside 0x1F00 are ignored.
                if ((co_simulationModeWPD.Value & (int)0x0800) != (int)0x0800 &&
                    (co_simulationModeWPD.Value & (int)0x0100) != (int)0x0100 &&
                    (co_simulationModeWPD.Value & (int)0x0400) != (int)0x0400 &&
                    (co_simulationModeWPD.Value & (int)0x0200) != (int)0x0200 &&
                    (co_simulationModeWPD.Value & (int)0x1000) != (int)0x1000)
                {
                    thisDO.IsDeviceWritable =  true;
                }
                else
                {
                    thisDO.IsDeviceWritable =  false;
                }
                // This runs only after IsDeviceWritable has been assigned on both branches, so
                // "Handling" is checked against the new writability.
                calcInfo.CheckAttribute(thisDO, "Handling");
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsCOOffVisible");   
                calcInfo.CheckArgument(co_simulationMode);
                // Item 0 is valid for any nonzero simulation mode and invalid only when the mode
                // is exactly 0.
                if (co_simulationMode.Value != 0 )
                {
                    thisDO.SetItemValidity(0,true); 
                }
                else
                {
                    thisDO.SetItemValidity(0,false); 
                }
                 
               
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");   
                calcInfo.CheckArgument(executableDevice_WPD);
                // Items 5, 6, 7, 8, 9 and 10 each follow the same single bit 0x00000004 of the
                // executable-device value, so they are always valid or invalid together. For
                // example, 0x06 has the bit and enables all six, and 0x03 lacks it and disables
                // all six.
                if ((executableDevice_WPD.Value & (int)0x00000004) == (int)0x00000004)
                {
                    thisDO.SetItemValidity(5,true); 
                }
                else
                {
                    thisDO.SetItemValidity(5,false); 
                }
                 
               
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");   
                calcInfo.CheckArgument(executableDevice_WPD);
                if ((executableDevice_WPD.Value & (int)0x00000004) == (int)0x00000004)
                {
                    thisDO.SetItemValidity(6,true); 
                }
                else
                {
                    thisDO.SetItemValidity(6,false); 
                }
                 
               
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");   
                calcInfo.CheckArgument(executableDevice_WPD);
                if ((executableDevice_WPD.Value & (int)0x00000004) == (int)0x00000004)
                {
                    thisDO.SetItemValidity(7,true); 
                }
                else
                {
                    thisDO.SetItemValidity(7,false); 
                }
                 
               
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");   
                calcInfo.CheckArgument(executableDevice_WPD);
                if ((executableDevice_WPD.Value & (int)0x00000004) == (int)0x00000004)
                {
                    thisDO.SetItemValidity(8,true); 
                }
                else
                {
                    thisDO.SetItemValidity(8,false); 
                }
                 
               
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");   
                calcInfo.CheckArgument(executableDevice_WPD);
                if ((executableDevice_WPD.Value & (int)0x00000004) == (int)0x00000004)
                {
                    thisDO.SetItemValidity(9,true); 
                }
                else
                {
                    thisDO.SetItemValidity(9,false); 
                }
                 
               
                            
                // IsDynamicEnum Dependency: CO_InputSelector_2
                Log.Debug(this, "Parameter: CO_InputSelector_2 start IsDynamicEnum Dependency: IsMassFlowOptionActive");   
                calcInfo.CheckArgument(executableDevice_WPD);
                if ((executableDevice_WPD.Value & (int)0x00000004) == (int)0x00000004)
                {
                    thisDO.SetItemValidity(10,true); 
                }
                else
                {
                    thisDO.SetItemValidity(10,false); 
                }
                // This runs after all seven SetItemValidity calls, so the enumeration list is
                // checked with every item's validity already updated.
                calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
            }
            else
            {
                // On this path only IsNotApplicable changes. Writability and item validity keep
                // whatever values they had before.
                thisDO.IsNotApplicable =  true;
            }
        }
    }
}
