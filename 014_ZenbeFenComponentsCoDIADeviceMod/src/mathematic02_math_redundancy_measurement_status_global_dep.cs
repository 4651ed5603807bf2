using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Description: mathematic02_math_redundancy_measurement_status_global_dep
	/// EDD-Identifier: _mathematic02_math_redundancy_measurement_status_global_dep
	/// </summary>
	public class mathematic02_math_redundancy_measurement_status_global_dep : AttributeDependency
	{
		#region DoCalculate
		/// <summary>
		/// Shows the measurement status only while the function selector in argument 0 equals 2,
		/// the value every redundancy rule tests for. Any other value hides it.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get base data object for convenient access to other model items
			var dobj = DataObject as EDDEnumerated8DataObject;

			//load parameters (Method MEthods_Diff)
			var argumemt1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumemt1);
			//Visibility (Show on Measurement Page)
			var defaultResult=
				//Visbilitiy
				argumemt1.Value == 2;
			// Printability follows visibility, so a hidden status is also marked not printable.
			dobj.IsVisible = defaultResult;
			dobj.IsPrintable = defaultResult;

			//Check if the attribute is updated
 
			calcInfo.CheckAttribute(dobj, "Validity");

		}
		#endregion	
		
	}

}
