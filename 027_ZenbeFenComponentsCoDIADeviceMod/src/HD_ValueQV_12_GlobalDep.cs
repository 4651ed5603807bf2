/*
 * Updates a float parameter from four arguments. Its unit is the description of the current list
 * item of the fourth argument. It is shown and printed only when the first argument equals 742 and
 * the second equals 2374. The third, an ASCII string, is only passed to calcInfo.CheckArgument,
 * and its value is not read. The Unit and Default names are passed to calcInfo.CheckAttribute
 * before the visibility test, and Validity after it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
  public class HD_ValueQV_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
           EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
           EDDEnumerated16DataObject enumqv = _arguments[1] as EDDEnumerated16DataObject;
           EDDStringASCIIDataObject ascii = _arguments[2] as EDDStringASCIIDataObject;
           // Although it is named enum8, this is cast to the same 16-bit enumerated type as the
           // others and supplies the unit.
           EDDEnumerated16DataObject enum8 = _arguments[3] as EDDEnumerated16DataObject;
       
                             Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
              calcInfo.CheckArgument(ascii);
                      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");        
                          calcInfo.CheckArgument(enum8);
                         EnumListItem items = enum8.GetCurrentItem();
                         if (items != null)
                               dataobject.Unit = items.Description;
                          else
                               Log.Error(this,"Current item is null! DataObject: "+enum8.Tag);
                                     
              calcInfo.CheckAttribute(dataobject, "Unit");
              calcInfo.CheckAttribute(dataobject, "Default");
                      Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");        
                          calcInfo.CheckArgument(enum16);
                          calcInfo.CheckArgument(enumqv);
                       // Both conditions must hold: 742 with 2374 shows the parameter, while 742
                       // with any other second value hides it.
                       if(enum16.Value == 742 && enumqv.Value == 2374){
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
