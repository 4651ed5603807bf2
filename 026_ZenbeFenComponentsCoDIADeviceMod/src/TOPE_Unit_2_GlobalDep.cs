/*
 * Controls a 16-bit enumerated data object from two arguments. The first decides whether the
 * object is applicable. Only when it is applicable does the second decide whether enumeration item
 * 711 is valid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region TOPE_Unit_2_GlobalDep.
	public class TOPE_Unit_2_GlobalDep : AttributeDependency
	{
		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
		EDDU32DataObject dataObject0 = _arguments[0] as EDDU32DataObject;
		EDDI32DataObject dataObject1 = _arguments[1] as EDDI32DataObject;

		   calcInfo.CheckArgument(dataObject0);
		   // A value of 2 or more makes the object applicable. Below 2, the second argument is
		   // never checked or read.
		   if (dataObject0.Value>=2) {
		       dataObject.IsNotApplicable=false;
		       Log.Debug(this, "Parameter: TOPE_Unit_2 start IsDynamicEnum Dependency: ");
		   	// The second argument is checked only on this branch, just before its Value is used.
		   	calcInfo.CheckArgument(dataObject1);
		   	// A value of 5 or more marks item 711 valid, so 5 is valid and 4 is invalid. Either
		   	// outcome is written explicitly, so no earlier state carries over.
		   	if (dataObject1.Value >= 5)
		   	   dataObject.SetItemValidity(711, true);
		   	else
		   	   dataObject.SetItemValidity(711, false);
		   	// This runs after the item validity has been updated, within the applicable branch.
		   	calcInfo.CheckAttribute(dataObject,"EDDEnumerationlist");
		   	    }
		   else  {
		       // Item validity is left untouched here.
		       dataObject.IsNotApplicable=true;
		   }
		}
		#endregion
	}
	#endregion
}
