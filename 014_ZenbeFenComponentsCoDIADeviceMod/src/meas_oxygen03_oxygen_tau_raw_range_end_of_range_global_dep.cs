/*
 * Shows and prints a float value only when index 0 of _arguments holds 5 and index 1 holds 1 or 2;
 * any other pair hides it, after which the "Validity" attribute is reported to calcInfo.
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
 /// global Dependency of Meas_Oxygen03.Oxygen_Tau_Raw.Range_End_of_Range
 /// </summary>
 public class meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
 {
  public override void DoCalculate( CalcInfo calcInfo )
  {
   // The `as` casts give null instead of throwing when an argument or the target is of another
   // type.
   EDDFloatDataObject thisEDDObj = this.DataObject as EDDFloatDataObject;
   
   EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg0 );
    
   EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg1 );
  
   if(arg0.Value == 5)
   {
     // Example: 5 and 1 give true for both flags, while 5 and 0 give false.
     if( arg1.Value == 1 || arg1.Value == 2)
	 {     
		 thisEDDObj.IsVisible = true; 
	     thisEDDObj.IsPrintable = true; 
	 } 
     else 
     { 
		 thisEDDObj.IsVisible = false; 
	     thisEDDObj.IsPrintable = false; 
     } 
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
