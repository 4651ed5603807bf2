/*
 * Shows or hides an enumerated parameter, and includes it in or drops it from printouts, according
 * to one selection input taken from slot 0 of _arguments. While the parameter is offline it is
 * also marked not writable to the device. The visibility result is reported to calcInfo under
 * 'Validity'.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_ResetDragValue_1_GlobalDep : AttributeDependency
    {   
        /// <summary>
        /// Unterst螡zt die Berechnung anhand des 怤bergebenen <see cref="CalcInfo"/> Parameters.
        /// </summary>
        /// <param name="calcInfo"> 댤bergabeparameter. Liefert den aktuellen 90DF90 und 90DF90 f״r die Berechnung.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject  dataobject =this.DataObject  as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _223_AnalogInput_EDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;

            // Only the offline case touches IsDeviceWritable. When online, the flag keeps whatever
            // value it already had, since nothing in this method sets it to true.
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }
            
            
            // Visibility CODING DIAG_ResetDragValue_1 on DIAG_ResetDragValue_1_Visibility <- _223_AnalogInput_EDAnalogInpSel 

           	//code begin
                    Log.Debug(this,"IsVisible Dependency: IsEDAnalogInpSelNotNone");
        calcInfo.CheckArgument(_223_AnalogInput_EDAnalogInpSel);
                        // One listed selection value hides the parameter and removes it from
                        // printouts. Every other value makes it visible and printable.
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
            
        }
    }
}
