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
/// Shows and prints the end-of-range value only when the first argument equals 3 and the second
/// argument is one of 6, 19 or 7; otherwise the value is hidden and left out of printouts.
/// </summary>
public  class meas_cond07_cond_concentration_tds_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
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
          
				EDDFloatDataObject dout = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject arg1 = (_arguments[0]) as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(arg1);
				EDDEnumerated8DataObject arg2 = (_arguments[1]) as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(arg2);
				// Both arguments must match together, so a change to either one re-runs this rule
				// and can hide the value again.
				if((arg1.Value==(byte)3) && ((arg2.Value==6) || (arg2.Value==19) || (arg2.Value==7)))
				{
					dout.IsVisible = true;
					dout.IsPrintable = true;
				}
				else
				{
					dout.IsVisible = false;
					dout.IsPrintable = false;
				}
				// Asks the framework to re-evaluate the Validity attribute after the visibility
				// flags change, so anything depending on it sees the new state.
				calcInfo.CheckAttribute(dout,@"Validity"); 
     		}
    	#endregion  
  
  }
}
