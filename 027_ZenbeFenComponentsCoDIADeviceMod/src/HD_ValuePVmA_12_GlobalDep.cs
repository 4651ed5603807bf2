/*
 * Shows and prints a float parameter only while its single 16-bit enumerated argument equals 742,
 * and hides it for any other value. The Validity attribute name is then passed to
 * calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
  public class HD_ValuePVmA_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
           // A first argument of another type makes this null, and reading its Value below would
           // then throw.
           EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
       
                         Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");        
                          calcInfo.CheckArgument(enum16);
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
