/*
 * Controls whether a 16-bit enumerated parameter is displayed and printed, using a two-level test
 * on two 8-bit enumerated arguments. The inner test on the second argument only counts when the
 * first argument holds 1. The outcome goes to the calculation context through a validity check.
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
    public class meas_cond02_cond_concentration_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameterobjekt holen
            EDDEnumerated16DataObject objParam = this.DataObject as EDDEnumerated16DataObject;
            
            
            //Argumente holen
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // Index 0 feeds the outer test and index 1 the inner one, so swapping the bound
            // arguments would swap their roles.
            calcInfo.CheckArgument(objArgument1); 
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2); 
            
            
            // Unlike the TDS rules, which test for 3, this outer test requires 1. For example, 1
            // with 6 shows the parameter, and 2 with 6 hides it.
            if ((objArgument1.Value==1))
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
                // Every path that skips the inner test clears IsVisible and IsPrintable together.
                objParam.IsVisible=false;
                objParam.IsPrintable=false;
                
                
            }
            
            // Runs after both flags have been set on every path.
            calcInfo.CheckAttribute(objParam, "Validity");
        }
    }
}
