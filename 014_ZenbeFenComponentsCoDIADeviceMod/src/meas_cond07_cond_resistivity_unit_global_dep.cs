using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Shows and prints this unit selection only when the first argument equals 2 and the second is 6,
/// 19 or 7.
/// </summary>
public  class meas_cond07_cond_resistivity_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
{
    
      #region AttributeDependency interface

      ///<summary>The method for the value calculation of the attribute
      ///value. This implements the logic for calculating a value or a
      ///value-state for an attribute, see IAttributeDependency.
      ///</summary>
      ///<param name="calcInfo">With the parameter calcInfo the iPars will be
	  ///passed. Over this you get access to the argument-dataObjects
	  ///and the calculated value.</param>
      public override void DoCalculate(CalcInfo calcInfo)
      {
				EDDEnumerated16DataObject dout = this.DataObject as EDDEnumerated16DataObject;
				EDDEnumerated8DataObject arg1 = (_arguments[0]) as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(arg1);
				EDDEnumerated8DataObject arg2 = (_arguments[1]) as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(arg2);
				// The condition matches the resistivity value rule, so the unit choice is visible
				// exactly when the value whose unit text it feeds is visible.
				if((arg1.Value==(byte)2) && ((arg2.Value==6) || (arg2.Value==19) || (arg2.Value==7)))
				{
					dout.IsVisible = true;
					dout.IsPrintable = true;
				}
				else
				{
					dout.IsVisible = false;
					dout.IsPrintable = false;
				}
				// Validity is rechecked after the visibility flags change.
				calcInfo.CheckAttribute(dout,@"Validity"); 
     		}
    	#endregion  
  
  }
}
