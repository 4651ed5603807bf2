/*
 * Sets applicability and the unit text of a float data object. A 32-bit argument decides
 * applicability. When the object is applicable, its Unit is copied from the description of the
 * current item of a 16-bit enumerated argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region TOPE_ValueInv_2_GlobalDep.
	public class TOPE_ValueInv_2_GlobalDep : AttributeDependency
	{
		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
		EDDU32DataObject dataObject0 = _arguments[0] as EDDU32DataObject;
		EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;

		   calcInfo.CheckArgument(dataObject0);
		   // A value of 2 or more makes the object applicable. Otherwise the enumerated argument
		   // is not checked and Unit is not touched.
		   if (dataObject0.Value>=2) {
		       dataObject.IsNotApplicable=false;
		       Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		   	calcInfo.CheckArgument(dataObject1);
		   	// The Unit is taken from whichever item the enumerated argument currently has
		   	// selected.
		   	EnumListItem current = dataObject1.GetCurrentItem();
		   	// If no item is current, Unit keeps its previous value and an error naming the
		   	// enumerated object's Tag is logged instead.
		   	if (current != null)
		   	   dataObject.Unit = current.Description;
		   	else
		   	   Log.Error(this, "Current item is null! DataObject: "+dataObject1.Tag);
		   	// Unit and Default are passed to CheckAttribute whether or not Unit was updated just
		   	// above.
		   	calcInfo.CheckAttribute(dataObject,"Unit");
		   	calcInfo.CheckAttribute(dataObject,"Default");
		   	    }
		   else  {
		       // Unit is left as it was when the object is not applicable.
		       dataObject.IsNotApplicable=true;
		   }
		}
		#endregion
	}
	#endregion
}
