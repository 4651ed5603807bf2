using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Dependency rule for the pH calculation status value. It is shown only while the selector in
	/// argument 0 equals 6.
	/// </summary>
	public class mathematic05_math_ph_calculation_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// defined textual representation of the DataObject is set to component dataObj
			EDDEnumerated8DataObject dataObj = this.DataObject as EDDEnumerated8DataObject;

			// definition of given argument for calculating the dependent value
			EDDEnumerated8DataObject refarg1 = this._arguments[0] as EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(refarg1);

			// Visibility and printing change together. Every value other than 6 hides the status.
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
