using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Description: mathematic02_math_redundancy_range_end_of_range_global_dep
	/// EDD-Identifier: _mathematic02_math_redundancy_range_end_of_range_global_dep
	/// </summary>
	public class mathematic02_math_redundancy_range_end_of_range_global_dep : AttributeDependency
	{
		#region DoCalculate
		/// <summary>
		/// Shows the upper range limit only while argument 0 equals 2, the same test as the
		/// redundancy begin-of-range rule, so both limits appear or hide together.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get base data object for convenient access to other model items
			var dobj = DataObject as EDDFloatDataObject;

			//load parameters (Method MEthods_Diff)
			var argumemt1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumemt1);
			//Visibility (Show on Measurement Page)
			var defaultResult=
				//Visbilitiy
				argumemt1.Value == 2;
			// Keeping printability equal to visibility keeps printouts in line with the screen.
			dobj.IsVisible = defaultResult;
			dobj.IsPrintable = defaultResult;

			//Check if the attribute is updated
 
			calcInfo.CheckAttribute(dobj, "Validity");

		}
		#endregion	
		
	}

}
