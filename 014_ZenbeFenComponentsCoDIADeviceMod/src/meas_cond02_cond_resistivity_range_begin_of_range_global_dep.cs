/*
 * Decides visibility and printability of a float parameter from two 8-bit enumerated arguments,
 * then checks its validity. It uses the same condition as the other rules that test for 2: the
 * first argument must equal 2, and the second must be 6, 19 or 7.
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
    public class meas_cond02_cond_resistivity_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameterobjekt holen
            EDDFloatDataObject objParam = this.DataObject as EDDFloatDataObject;
            
            
            //Argumente holen
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // The first argument is checked before the second is fetched; both checks happen
            // before any value is compared.
            calcInfo.CheckArgument(objArgument1); 
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2); 
            
            
            // For example, a first argument of 2 with a second of 19 sets both flags true, and 2
            // with 1 sets both false.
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
                // Any first argument other than 2 hides the parameter without the inner test being
                // run.
                objParam.IsVisible=false;
                objParam.IsPrintable=false;
                
                
            }
            
            // Called once, after one of the three branches has set both flags to the same value.
            calcInfo.CheckAttribute(objParam, "Validity");
        }
        #endregion

    }
}
