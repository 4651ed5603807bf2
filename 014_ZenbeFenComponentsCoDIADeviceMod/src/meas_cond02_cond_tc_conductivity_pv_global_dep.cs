/*
 * Copies a unit description from a 16-bit enumerated argument onto a float parameter, then shows
 * or hides the parameter based on two 8-bit enumerated arguments. The unit is set whether or not
 * the parameter ends up visible. Validity and unit are then checked, in that order.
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
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_cond02_cond_tc_conductivity_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameterobjekt holen
            EDDFloatDataObject objParam = this.DataObject as EDDFloatDataObject;
            
            
            //Argumente holen
            EDDEnumerated8DataObject objArgument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument1); 
            EDDEnumerated8DataObject objArgument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(objArgument2); 
            EDDEnumerated16DataObject objArgument3 = _arguments[2] as EDDEnumerated16DataObject;
            // The third argument is 16-bit enumerated, and it only supplies the unit text.
            calcInfo.CheckArgument(objArgument3); 
            
            
            // The current list item of the third argument supplies the Description used as the
            // unit.
            EnumListItem objEnumItem = objArgument3.GetCurrentItem();
            // When the item equals default(EnumListItem), the existing Unit is kept.
            if (objEnumItem != default(EnumListItem))
            { 
                objParam.Unit = objEnumItem.Description;
            } 
            
            
            // The outer test requires 0. For example, 0 with 19 makes the parameter visible, and 0
            // with 3 hides it.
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
                objParam.IsVisible=false;
                objParam.IsPrintable=false;
                
                
            }
            
            calcInfo.CheckAttribute(objParam, "Validity");
            // Checked because Unit may have been changed above, along with the visibility flags.
            calcInfo.CheckAttribute(objParam, "Unit");
        }
    }
}
