/*
 * Sets a float value's unit and its visible and printable flags from three arguments: two 8-bit
 * enumerations decide visibility, a 16-bit enumeration supplies the unit, and the "Validity" and
 * "Unit" attributes are both reported to calcInfo at the end.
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
 /// global Dependency of Meas_Oxygen03.Oxygen_Tau_Raw.PV
 /// </summary>
 public class meas_oxygen03_oxygen_tau_raw_pv_global_dep : AttributeDependency
 {
  public override void DoCalculate( CalcInfo calcInfo )
  {
   EDDFloatDataObject thisEDDObj = this.DataObject as EDDFloatDataObject;
   
   EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg0 );
    
   EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
   calcInfo.CheckArgument( arg1 );
    
   EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
   calcInfo.CheckArgument( arg2 );
   // The unit comes from the third argument, not the gating pair, and is applied before the
   // visibility result and regardless of it.
   EnumListItem item1 = arg2.GetCurrentItem();
   // Without a current item, the previous Unit text is kept.
   if (item1 != null)
   {
     thisEDDObj.Unit = item1.Description;
   }
  
   // Only the pairs 5 and 1 or 5 and 2 make the value visible; for example, 5 and 0 or 1 and 1
   // hide it.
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
 
   // Notify dependency result
   calcInfo.CheckAttribute( thisEDDObj, "Validity" );
   calcInfo.CheckAttribute( thisEDDObj, "Unit" );
   
  }
  
  
 }
}
