/*
 * Decides whether a float parameter is shown and printed, based on two 8-bit enumerated arguments,
 * then reports its validity attribute to the calculation context. DoCalculate takes the arguments
 * from _arguments by index, so the order in which they are bound decides which value each test
 * reads.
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
    public class meas_cond02_cond_concentration_tds_range_end_of_range_global_dep : AttributeDependency
    {
        #region Public Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameterobjekt holen
            EDDFloatDataObject objParam = this.DataObject as EDDFloatDataObject;
            
            
            //Argumente holen
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            // Each argument is checked right after its cast; the cast yields null when the object
            // at that index is not an EDDEnumerated8DataObject.
            calcInfo.CheckArgument(objArgument1); 
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2); 
            
            
            if ((objArgument1.Value==3))
            {
                // The second argument only matters once the first equals 3. For example, 3 with 19
                // shows the parameter, and 3 with 8 hides it.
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
                // If the first argument is anything other than 3, the parameter is hidden whatever
                // the second holds, so both flags always end up equal.
                objParam.IsVisible=false;
                objParam.IsPrintable=false;
                
                
            }
            
            // This check comes after every branch has assigned both flags, so it sees the values
            // just written.
            calcInfo.CheckAttribute(objParam, "Validity");
        }
        #endregion

    }
}
