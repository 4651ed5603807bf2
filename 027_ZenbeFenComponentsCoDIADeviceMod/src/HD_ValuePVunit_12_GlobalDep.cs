/*
 * Keeps list item 711 of a 16-bit enumerated parameter valid only while its single 32-bit integer
 * argument is at least 5, then passes the EDDEnumerationlist attribute name to
 * calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
 
  public class HD_ValuePVunit_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
           EDDI32DataObject int32 = _arguments[0] as EDDI32DataObject;
       
        Log.Debug(this, "Parameter: HD_ValuePVunit_12 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(int32);
        // The bound is inclusive: a value of 5 enables item 711, while a value of 4 disables it.
        if (int32.Value >= 5)
        {
            dataobject.SetItemValidity(711, true);
        }
        else
        {
            dataobject.SetItemValidity(711, false);
        }
        calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
          

    }
   
  }


}
