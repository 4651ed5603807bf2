/*
 * Updates a float parameter from three arguments. Its unit comes from the current list item of the
 * third, a 16-bit enumerated value. It is shown and printed unless the first, an unsigned 16-bit
 * value, equals 4537. The ASCII string argument is only passed to calcInfo.CheckArgument, and its
 * value is not read here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
 
  public class HD_ValuePV_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
           EDDU16DataObject u16 = _arguments[0] as EDDU16DataObject;
           EDDStringASCIIDataObject ascii = _arguments[1] as EDDStringASCIIDataObject;
           EDDEnumerated16DataObject enum16 = _arguments[2] as EDDEnumerated16DataObject;
       
                             Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
              calcInfo.CheckArgument(ascii);
                      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");        
                          calcInfo.CheckArgument(enum16);
                         EnumListItem items = enum16.GetCurrentItem();
                         // If the enumerated argument has no current item, the unit keeps its
                         // earlier value and only an error naming the argument's tag is logged.
                         if (items != null)
                               dataobject.Unit = items.Description;
                          else
                               Log.Error(this,"Current item is null! DataObject: "+enum16.Tag);
                                     
              calcInfo.CheckAttribute(dataobject, "Unit");
              calcInfo.CheckAttribute(dataobject, "Default");
                      Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");        
                          calcInfo.CheckArgument(u16);
                       // The test is an inequality, so every value other than 4537, including 0,
                       // makes the parameter visible and printable.
                       if(u16.Value != 4537){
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
