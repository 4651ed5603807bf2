/*
 * Assigns a float value's unit from the current item of a 16-bit enumerated argument, and shows
 * and prints the value only while an 8-bit enumerated argument holds 1 or 2, then reports the
 * "Validity" and "Unit" attributes to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
 /// <summary>
 /// global Dependency of Meas_Oxygen03.Oxygen_Temperature_Damped.PV
 /// </summary>
 public class meas_oxygen03_oxygen_temperature_damped_pv_global_dep : AttributeDependency
 {
  public override void DoCalculate( CalcInfo calcInfo )
  {
   EDDFloatDataObject thisEDDObj = this.DataObject as EDDFloatDataObject;
 
   EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg0 );
    
   EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
   calcInfo.CheckArgument( arg1 );
   // A null current item leaves Unit with the text it had before; otherwise its Description
   // replaces that text even if the value ends up hidden.
   EnumListItem item1 = arg1.GetCurrentItem();
   if (item1 != null)
   {
     thisEDDObj.Unit = item1.Description;
   }
  
   // Example: 2 makes both flags true, and 0 makes both false.
   if(arg0.Value == 1 || arg0.Value == 2)
   {
     thisEDDObj.IsVisible = true;
     thisEDDObj.IsPrintable = true;
   }
   else
   {
     thisEDDObj.IsVisible = false;
     thisEDDObj.IsPrintable = false;
   }
  
   // Notify dependency result
   calcInfo.CheckAttribute( thisEDDObj, "Validity" );
   calcInfo.CheckAttribute( thisEDDObj, "Unit" );
   
  }
  
  
 }
}
