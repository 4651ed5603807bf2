/*
 * Decides whether an 8-bit enumerated parameter is displayed and printed, from two 8-bit
 * enumerated arguments, then checks its validity. The outer test requires the first argument to
 * equal 0, and the inner test requires the second to be 6, 19 or 7.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDSource.EDDContainer;
using CoDIA.Extension.PluginProxy.Device;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Documentation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond02_cond_tc_conductivity_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameterobjekt holen
            EDDEnumerated8DataObject objParam = this.DataObject as EDDEnumerated8DataObject;
            
            
            //Argumente holen
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // Both positional arguments are checked before their values are used.
            calcInfo.CheckArgument(objArgument1); 
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2); 
            
            
            // Here the outer test compares against 0. For example, 0 with 6 shows the parameter,
            // while 2 with 6 hides it.
            if ((objArgument1.Value==0))
            {
                if ((((objArgument2.Value==6)||(objArgument2.Value==19))||(objArgument2.Value==7)))
                {
                    objParam.IsVisible=true;
                    objParam.IsPrintable=true;
                    
                    
                }
                else
                {
                    objParam.IsVisible=false;
                    objParam.IsPrintable=false;
                    
                    
                }
            }
            else
            {
                // For any nonzero first argument, both flags are set false without the second
                // argument being consulted.
                objParam.IsVisible=false;
                objParam.IsPrintable=false;
                
                
            }
            
            // Runs after the flags are final, whichever path was taken.
            calcInfo.CheckAttribute(objParam, "Validity");
        }
    }
}
