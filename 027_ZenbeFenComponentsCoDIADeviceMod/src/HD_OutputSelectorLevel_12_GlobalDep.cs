/*
 * Drives three attributes of a 16-bit enumerated parameter from three arguments. Visibility and
 * printability follow whether the first argument equals 742. Device writability follows bit 0x200
 * of the third, a bit-enumerated value. The validity of list item 5 follows whether the second, a
 * 32-bit integer, is at least 5. After each step the matching attribute name (Validity, Handling,
 * EDDEnumerationlist) is passed to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
  public class HD_OutputSelectorLevel_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
           EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
           EDDI32DataObject int32 = _arguments[1] as EDDI32DataObject;
           EDDBitEnumerated16DataObject bitEnum16 = _arguments[2] as EDDBitEnumerated16DataObject;
       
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
          

        Log.Debug(this, "Parameter: HD_OutputSelectorLevel_12 start WriteProtection Dependency");
        calcInfo.CheckArgument(bitEnum16);
        // Masking with 0x200 isolates one bit: 0x0201 has it set, so the parameter is not
        // writable, while 0x0001 leaves it clear and the parameter stays writable.
        if ((bitEnum16.Value & 0x200) != 0x200)
        {
            dataobject.IsDeviceWritable = true;
        }
        else
        {
            dataobject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(dataobject, "Handling");
          

        Log.Debug(this, "Parameter: HD_OutputSelectorLevel_12 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(bitEnum16);
        // Item 5 stays valid only for values of 5 and above; for example 4 disables it and 5
        // enables it.
        if (int32.Value >= 5)
        {
            dataobject.SetItemValidity(5, true);
        }
        else
        {
            dataobject.SetItemValidity(5, false);
        }
        calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");
          

    }
   
  }


}
