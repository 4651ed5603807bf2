using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Dependency rule for the redundancy result. It is shown only for selector value 2, and it
	/// takes its unit text from argument 1.
	/// </summary>
	public class mathematic05_math_redundancy_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// defined textual representation of the DataObject is set to component dataObj
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;

			// definition of given argument for calculating the dependent value
			EDDEnumerated8DataObject refarg1 = this._arguments[0] as EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(refarg1);

			// Argument 1 must be the 16-bit unit enumeration. The "as" cast gives null for any
			// other type.
			EDDEnumerated16DataObject refarg16unit = this._arguments[1] as EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(refarg16unit);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentEnum = refarg16unit.GetCurrentItem();
			// With no current unit item, the unit text set earlier is kept, not cleared.
			if (currentEnum != null)
			{
                dataObj.Unit = currentEnum.Description;
			}

			if(refarg1.Value == 2)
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
			// Unit is declared here as well, because this rule writes it above.
			calcInfo.CheckAttribute( dataObj, "Unit" );
		}
	}
}
