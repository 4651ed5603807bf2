/*
 * For a device revision of 2 or higher, works out this enumerated parameter's visibility, whether
 * it can be written to the device, and whether item 1 is valid. Below that revision it only marks
 * the parameter not applicable. The steps run in a fixed order, and each one calls CheckAttribute
 * once it is set: visibility for "Validity", then writability for "Handling", then item validity
 * for "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Graphical Dependency: CO_MeasuringMode_2
    /// </summary>
    public class CO_MeasuringMode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Process the dependency.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           // The argument positions are not in declaration order. Index 3 is the input selector
           // and index 4 the simulation mode, while 0, 1, 2 and 5 are the revision, minimum
           // current, maximum current and write-protection bits.
           EDDEnumerated16DataObject thisDO =  DataObject as EDDEnumerated16DataObject;   
           EDDU32DataObject deviceRevision = _arguments[0] as EDDU32DataObject;  
           EDDFloatDataObject co_externalMinCurrent = _arguments[1] as EDDFloatDataObject;  
           EDDFloatDataObject co_externalMaxCurrent = _arguments[2] as EDDFloatDataObject;  
           EDDEnumerated16DataObject co_simulationMode = _arguments[4] as EDDEnumerated16DataObject;  
           EDDEnumerated16DataObject co_inputSelector = _arguments[3] as EDDEnumerated16DataObject;  
           EDDBitEnumerated16DataObject measuringMode_WPD = _arguments[5] as EDDBitEnumerated16DataObject; 
            
           
            calcInfo.CheckArgument(deviceRevision);
            if (deviceRevision.Value >= 2)
            {
                thisDO.IsNotApplicable = false;
                
                // IsVisible Dependency: CO_MeasuringMode_2
            
                Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
                calcInfo.CheckArgument(co_inputSelector);
                calcInfo.CheckArgument(co_simulationMode);
                // Visibility and printability always change together. Both are on only when
                // neither enumeration holds its excluded value. For example, selector 33004 hides
                // the parameter whatever the simulation mode is, and so does simulation mode
                // 32904.
                if (co_inputSelector.Value != 33004 && co_simulationMode.Value != 32904)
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
            
                // WriteProtection Dependency: CO_MeasuringMode_2
                Log.Debug(this, "Parameter: CO_MeasuringMode_2 start WriteProtection Dependency");
                 
                calcInfo.CheckArgument(measuringMode_WPD);
                // The parameter is writable when (Value & 0x1F00) == 0. Any one of the bits
                // 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 makes it read-only.
                if ((measuringMode_WPD.Value & (int)0x0800) != (int)0x0800 &&
                    (measuringMode_WPD.Value & (int)0x0100) != (int)0x0100 &&
                    (measuringMode_WPD.Value & (int)0x0400) != (int)0x0400 &&
                    (measuringMode_WPD.Value & (int)0x0200) != (int)0x0200 &&
                    (measuringMode_WPD.Value & (int)0x1000) != (int)0x1000)
                {
                    thisDO.IsDeviceWritable =  true;
                }
                else
                {
                    thisDO.IsDeviceWritable =  false;
                }
                calcInfo.CheckAttribute(thisDO, "Handling");
                            
                // IsDynamicEnum Dependency: CO_MeasuringMode_2
                Log.Debug(this, "Parameter: CO_MeasuringMode_2 start IsDynamicEnum Dependency: IsSymmetryAllowed");   
                calcInfo.CheckArgument(co_externalMinCurrent);
                calcInfo.CheckArgument(co_externalMaxCurrent);
                // Item 1 is valid when both currents sit on the same side of zero, and zero counts
                // as either side. For example, min 4 with max 20, or min 0 with max -5, is valid,
                // but min -4 with max 20 is not. A NaN in either value fails every comparison, so
                // item 1 becomes invalid.
                if ((co_externalMinCurrent.Value >= 0 && co_externalMaxCurrent.Value >= 0) || (co_externalMinCurrent.Value <= 0 && co_externalMaxCurrent.Value <= 0) )
                {
                    thisDO.SetItemValidity(1,true); 
                }
                else
                {
                    thisDO.SetItemValidity(1,false); 
                }
        
                 
              
                calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
            }
            else
            {
                // Only IsNotApplicable is set here. Visibility, writability and item validity are
                // left unchanged.
                thisDO.IsNotApplicable =  true;
            }
        }
    }
}
