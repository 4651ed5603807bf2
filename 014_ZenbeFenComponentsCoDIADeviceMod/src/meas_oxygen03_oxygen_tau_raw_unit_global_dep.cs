/*
 * Controls whether a 16-bit enumerated value is shown and printed from two 8-bit enumerated
 * arguments, and reports the "Validity" attribute to calcInfo afterwards.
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
 /// global Dependency of Meas_Oxygen03.Oxygen_Tau_Raw.Unit
 /// </summary>
 public class meas_oxygen03_oxygen_tau_raw_unit_global_dep : AttributeDependency
 {
  public override void DoCalculate( CalcInfo calcInfo )
  {
   // Only the flags of this 16-bit enumeration are changed; its own value is neither read nor
   // written.
   EDDEnumerated16DataObject thisEDDObj = this.DataObject as EDDEnumerated16DataObject;
   
   EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg0 );
    
   EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg1 );
  
   // The first argument must equal 5 before the second is checked for 1 or 2; both flags take
   // false on the two failing paths, so they always match.
   if(arg0.Value == 5)
   {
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
