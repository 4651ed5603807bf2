using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Description: mathematic02_math_difference_pv_global_dep
	/// EDD-Identifier: _mathematic02_math_difference_pv_global_dep
	/// </summary>
	public class mathematic02_math_difference_pv_global_dep : AttributeDependency
	{
		#region DoCalculate
		/// <summary>
		/// Gives the process value the unit text chosen in argument 1, and shows it only while
		/// argument 0 equals 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get base data object for convenient access to other model items
			var dobj = DataObject as EDDFloatDataObject;

			//load parameters (Method MEthods_Diff)
			var argumemt1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argumemt1);
			//load parameters (Unit)
			var argumemt2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argumemt2);
			//Set unit of PV
			
			var enumListItem = argumemt2.GetCurrentItem();
			// When there is no current unit item, the unit text from the previous run stays in
			// place.
			if (enumListItem != null)
			{
				dobj.Unit = enumListItem.Description;
			}

			//Visibility (Show on Measurement Page)
			var defaultResult=
				//Visbilitiy
				argumemt1.Value == 1;
			dobj.IsVisible = defaultResult;
			dobj.IsPrintable = defaultResult;

			//Check if the attribute is updated
 
			calcInfo.CheckAttribute(dobj, "Validity");
			// Unit is checked as well as Validity because this rule also writes dobj.Unit.
			calcInfo.CheckAttribute(dobj, "Unit");

		}
		#endregion	
		
	}

}
