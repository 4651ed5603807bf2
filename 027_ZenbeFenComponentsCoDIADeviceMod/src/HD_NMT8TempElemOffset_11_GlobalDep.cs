/*
 * Sets the unit and edit range of a float parameter from a 16-bit enumerated argument. The
 * description of the argument's current list item becomes the unit, and the minimum and maximum
 * are set to -3e+38 and 3e+38 on every run. The Unit, Range and Default attribute names are then
 * passed to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{ 
 
  public class HD_NMT8TempElemOffset_11_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo)
    {  EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
         // The as cast yields null when the first argument has another type, and the calls below
         // would then throw.
         EDDEnumerated16DataObject enum16 = _arguments[0] as EDDEnumerated16DataObject;
       
                         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");        
                          calcInfo.CheckArgument(enum16);
                         EnumListItem items = enum16.GetCurrentItem();
                         if (items != null)
                               dataobject.Unit = items.Description;
                          else
                               Log.Error(this,"Current item is null! DataObject: "+enum16.Tag);
                                // Only the Log.Error call belongs to the else branch, so this line
                                // and the next run whether or not a current item was found.
                                dataobject.Min = -3e+38f; 
                               dataobject.Max = 3e+38f;
                                     
              calcInfo.CheckAttribute(dataobject, "Unit");
              calcInfo.CheckAttribute(dataobject, "Range");
              calcInfo.CheckAttribute(dataobject, "Default");
    }
   
  }


}
