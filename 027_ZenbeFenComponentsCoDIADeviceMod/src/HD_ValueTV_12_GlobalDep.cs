/*
 * Sets the unit, visibility and printability of a float parameter from six arguments. The unit is
 * the description of the current list item of the sixth argument, and the ASCII string in the
 * fifth is only passed to calcInfo.CheckArgument. Visibility combines the first and fourth
 * arguments with two unsigned 16-bit values. The Unit, Default and Validity names are passed to
 * calcInfo.CheckAttribute along the way.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
  public class HD_ValueTV_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
           EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
           EDDU16DataObject u16_1 = _arguments[1] as EDDU16DataObject;
           // The value of this second unsigned argument is read only when u16_1 equals 4536.
           EDDU16DataObject u16_2 = _arguments[2] as EDDU16DataObject;
           EDDEnumerated16DataObject enumtv = _arguments[3] as EDDEnumerated16DataObject;
           EDDStringASCIIDataObject ascii = _arguments[4] as EDDStringASCIIDataObject;
           EDDEnumerated16DataObject enum8 = _arguments[5] as EDDEnumerated16DataObject;
       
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
                      Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");        
                          calcInfo.CheckArgument(enum16);
                          calcInfo.CheckArgument(enumtv);
                          calcInfo.CheckArgument(u16_1);
                          calcInfo.CheckArgument(u16_2);
                       // The condition is true when the first argument is 742 and the fourth is
                       // 2374, or when u16_1 is 4537, 4538 or 4547, or when u16_1 is 4536 and
                       // u16_2 is at least 153. For example, 4536 with 152 hides the parameter and
                       // 4536 with 153 shows it.
                       if((enum16.Value == 742 && enumtv.Value == 2374)||(u16_1.Value==4547||(u16_1.Value == 4537||u16_1.Value == 4538)||(u16_1.Value == 4536 && u16_2.Value >=153)||u16_1.Value == 4547)){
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
