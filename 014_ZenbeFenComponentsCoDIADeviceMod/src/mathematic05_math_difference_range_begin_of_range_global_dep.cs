using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Dependency rule for the difference range begin. It is shown and printed only while argument
	/// 0 equals 1.
	/// </summary>
	public class mathematic05_math_difference_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// defined textual representation of the DataObject is set to component dataObj
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;

			// definition of given argument for calculating the dependent value
			EDDEnumerated8DataObject refarg1 = this._arguments[0] as EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(refarg1);


			// Any other selector value hides the range begin and keeps it off printouts.
			if(refarg1.Value == 1)
			{
			   dataObj.IsVisible = true;
			   dataObj.IsPrintable = true;
			}
			else
			{
			   dataObj.IsVisible = false;
			   dataObj.IsPrintable = false;
			}
						
			// defines that the Calculate function is for attribute Validity
			calcInfo.CheckAttribute( dataObj, "Validity" );
		}
	}
}
