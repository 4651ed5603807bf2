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
/// Shows and prints this object whenever the single argument is 6, 19 or 7, with no further
/// condition.
/// </summary>
public  class meas_cond07_cond_meas_param_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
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

       		EDDEnumerated8DataObject dout = this.DataObject as EDDEnumerated8DataObject;
       		EDDEnumerated8DataObject arg1 = (_arguments[0]) as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// The same three values form the second half of the condition in every other rule of
			// this channel, so this object is visible whenever any of those fields can be.
			if((arg1.Value==(byte)6) || (arg1.Value==(byte)19) || (arg1.Value==(byte)7))
       		{
				dout.IsVisible = true;
				dout.IsPrintable = true;
       		}
        	else
       		{
       			dout.IsVisible = false;
				dout.IsPrintable = false;
       		}
       		// Validity is rechecked only after the flags are set, so dependants see the new
       		// visibility.
       		calcInfo.CheckAttribute(dout,@"Validity"); 

     		}
    	#endregion  
  
  }
}
