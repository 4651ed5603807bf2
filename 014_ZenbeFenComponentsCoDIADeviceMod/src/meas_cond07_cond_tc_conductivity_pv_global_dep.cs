using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Takes its unit text from the selected item of the third argument and is visible and printable
/// only when the first argument is 0 and the second is 6, 19 or 7.
/// </summary>
public  class meas_cond07_cond_tc_conductivity_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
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
			EDDEnumerated16DataObject arg3 = (_arguments[2]) as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg3);
			// A null current item leaves the existing unit text in place instead of blanking it.
			EnumListItem arg3Item= arg3.GetCurrentItem();
			if(arg3Item != null)
			{
				dout.Unit = arg3Item.Description;
			}
			// The unit is set before the visibility test, so it stays current even while the value
			// is hidden.
			if((arg1.Value==(byte)0) && ((arg2.Value==6) || (arg2.Value==19) || (arg2.Value==7)))
			{
				dout.IsVisible = true;
				dout.IsPrintable = true;
			}
			else
			{
				dout.IsVisible = false;
				dout.IsPrintable = false;
			}
			// Both Validity and Unit are rechecked, since this rule can change both attributes.
			calcInfo.CheckAttribute(dout,@"Validity"); 
				calcInfo.CheckAttribute(dout,@"Unit"); 
		}
    	#endregion  
  
  }
}
