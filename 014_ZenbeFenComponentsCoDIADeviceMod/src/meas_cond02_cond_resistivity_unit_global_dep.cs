/*
 * Controls whether a 16-bit enumerated parameter is visible and printable, using two 8-bit
 * enumerated arguments. The first argument must be 2 before the second argument's values 6, 19 or
 * 7 can show the parameter. The validity attribute is checked afterwards.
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
    public class meas_cond02_cond_resistivity_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameterobjekt holen
            EDDEnumerated16DataObject objParam = this.DataObject as EDDEnumerated16DataObject;
            
            
            //Argumente holen
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // Arguments are taken from positions 0 and 1 and checked in that order.
            calcInfo.CheckArgument(objArgument1); 
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2); 
            
            
            // For example, 2 with 7 shows the parameter, and 2 with 20 hides it, since only 6, 19
            // and 7 pass the inner test.
            if ((objArgument1.Value==2))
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
                // Reached for any first argument other than 2; both flags are cleared.
                objParam.IsVisible=false;
                objParam.IsPrintable=false;
                
                
            }
            
            // Comes after every branch has written both flags.
            calcInfo.CheckAttribute(objParam, "Validity");
        }
    }
}
