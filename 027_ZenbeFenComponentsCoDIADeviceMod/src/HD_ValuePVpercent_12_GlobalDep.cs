/*
 * Ties the visibility and printability of a float parameter to one 16-bit enumerated argument:
 * both become true when its value is 742 and false otherwise. The Validity attribute name is
 * passed to calcInfo.CheckAttribute afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
  public class HD_ValuePVpercent_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
           EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
       
                         Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");        
                          calcInfo.CheckArgument(enum16);
                       // Both flags are always set together, so the parameter is never visible
                       // here without also being printable.
                       if(enum16.Value ==742){
                          dataobject.IsVisible = true;
                          dataobject.IsPrintable=true;
                       }else{
                           dataobject.IsVisible=false;
                           dataobject.IsPrintable=false;
                        }
              calcInfo.CheckAttribute(dataobject, "Validity");
          

    }
   
  }


}
