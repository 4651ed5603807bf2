/*
 * Sets the unit, visibility and printability of a float parameter from five arguments. The unit is
 * the current list item description of the fifth argument, and the ASCII string in the fourth is
 * only passed to calcInfo.CheckArgument. Visibility is true on either of two paths, one keyed on
 * the first and second arguments and one on the first and third, and it is false otherwise.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
  public class HD_ValueSV_12_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
           EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
           // This unsigned 16-bit argument only matters on the first visibility path.
           EDDU16DataObject u16 = _arguments[1] as EDDU16DataObject;
           EDDEnumerated16DataObject enumsv = _arguments[2] as EDDEnumerated16DataObject;
           EDDStringASCIIDataObject ascii = _arguments[3] as EDDStringASCIIDataObject;
           EDDEnumerated16DataObject enum8 = _arguments[4] as EDDEnumerated16DataObject;
       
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
                      Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");        
                          calcInfo.CheckArgument(enum16);
                          calcInfo.CheckArgument(u16);
                          calcInfo.CheckArgument(enumsv);
                       // The parameter is visible when the first argument is 2368 or 4112 and the
                       // second is not 4537, or when the first is 742 and the third is 2374. For
                       // example, 4112 with 4537 hides the parameter, while 742 with 2374 shows it
                       // whatever the second holds.
                       if((((enum16.Value==2368||enum16.Value==4112)&&(u16.Value != 4537))||((enum16.Value==742)&&(enumsv.Value==2374)))){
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
