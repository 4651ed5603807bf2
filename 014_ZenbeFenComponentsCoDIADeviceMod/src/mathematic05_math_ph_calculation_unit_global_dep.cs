using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Dependency rule for the pH calculation unit selection. It uses the same value 6 test as the
	/// pH result that reads its unit from this setting.
	/// </summary>
	public class mathematic05_math_ph_calculation_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// defined textual representation of the DataObject is set to component dataObj
			EDDEnumerated16DataObject dataObj = this.DataObject as EDDEnumerated16DataObject;

			// definition of given argument for calculating the dependent value
			EDDEnumerated8DataObject refarg1 = this._arguments[0] as EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(refarg1);


			// If this test differs from the result rule, the unit list and the result could show
			// at different times.
			if(refarg1.Value == 6)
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
