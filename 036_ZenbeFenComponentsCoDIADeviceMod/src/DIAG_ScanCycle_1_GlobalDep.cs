/*
 * Derives the visibility, printability and device write access of an unsigned 16-bit parameter.
 * The inputs are a selection in slot 0 and a write-protection bit mask in slot 1 of _arguments.
 * DoCalculate first marks an offline parameter not writable, then sets visibility and reports it
 * under 'Validity'. Last, it re-derives write access from the mask and reports it under
 * 'Handling'.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_ScanCycle_1_GlobalDep : AttributeDependency
    {   
        /// <summary>
        /// Unterst螡zt die Berechnung anhand des 怤bergebenen <see cref="CalcInfo"/> Parameters.
        /// </summary>
        /// <param name="calcInfo"> 댤bergabeparameter. Liefert den aktuellen 90DF90 und 90DF90 f״r die Berechnung.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both as casts return null on a type mismatch, so the attached object must be a U16
            // parameter and the two slots must hold the types named here, in this order.
            EDDU16DataObject  dataobject =this.DataObject  as EDDU16DataObject;
            EDDEnumerated16DataObject _223_AnalogInput_EDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Handling_WriteProtectionMaskEnum = _arguments[1] as EDDBitEnumerated16DataObject;

            // The write-protection section below assigns IsDeviceWritable again in every branch,
            // so the final value is set there rather than here.
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }
            
            // Visibility CODING DIAG_ScanCycle_1 on DIAG_ScanCycle_1_Visibility <- _223_AnalogInput_EDAnalogInpSel 

           	//code begin
                    Log.Debug(this,"IsVisible Dependency: IsEDAnalogInpSelNotNone");
        calcInfo.CheckArgument(_223_AnalogInput_EDAnalogInpSel);
                        // Only the one listed selection value hides the parameter and drops it
                        // from printouts. Any other value shows and prints it.
                        if(_223_AnalogInput_EDAnalogInpSel.Value !=32989)
            {
               dataobject.IsVisible = true;
               dataobject.IsPrintable=true;
            }
            else
            {
               dataobject.IsVisible = false;
               dataobject.IsPrintable=false;
            }

                calcInfo.CheckAttribute(dataobject, "Validity");    
           //code end


            // WriteProtection DIAG_ScanCycleWritable DIAG_ScanCycle_1 on DIAG_ScanCycle_1_WriteProtection <- Handling_WriteProtectionMaskEnum 

           	//code begin
                    Log.Debug(this,"Parameter: DIAG_ScanCycle_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(Handling_WriteProtectionMaskEnum );
                        // Each of bits 0x100, 0x400 and 0x200 blocks writing on its own. Example:
                        // mask 0x0400 gives IsDeviceWritable false even when online. Mask 0x0010
                        // leaves all three clear, so the flag then equals the online state.
                        if(((Handling_WriteProtectionMaskEnum.Value & 0x100) != 0x100)&&((Handling_WriteProtectionMaskEnum.Value & 0x400) != 0x400)&&((Handling_WriteProtectionMaskEnum.Value & 0x200) != 0x200))
                       {
                    
                           if (!calcInfo.IsParameterOnline(dataobject))
                			{
                    			dataobject.IsDeviceWritable = false;
                			}else{
                                dataobject.IsDeviceWritable = true;
                            }

                        }else{
                            dataobject.IsDeviceWritable = false;
                        }

                calcInfo.CheckAttribute(dataobject, "Handling");            
           //code end
            
        }
    }
}
