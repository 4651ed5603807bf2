/*
 * Makes a float value visible and printable only when index 0 of _arguments, an 8-bit enumeration,
 * holds 1 or 2, then reports the "Validity" attribute to calcInfo.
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
 /// global Dependency of Meas_Oxygen03.Oxygen_Slope
 /// </summary>
 public class meas_oxygen03_oxygen_slope_global_dep : AttributeDependency
 {
  public override void DoCalculate( CalcInfo calcInfo )
  {
   EDDFloatDataObject thisEDDObj = this.DataObject as EDDFloatDataObject;
    
   EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg0 );
 
   // Two values open this branch; anything else, including 0, falls to the else branch and clears
   // both flags, so the flags never differ.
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
   calcInfo.CheckAttribute( thisEDDObj, "Validity" );
   
  }
  
 }
}
