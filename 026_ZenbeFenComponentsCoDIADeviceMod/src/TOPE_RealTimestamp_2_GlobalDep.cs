/*
 * Shows or hides a 32-bit data object according to one 32-bit argument. The framework calls
 * DoCalculate, which writes IsNotApplicable on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region TOPE_RealTimestamp_2_GlobalDep.
	public class TOPE_RealTimestamp_2_GlobalDep : AttributeDependency
	{
		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
		EDDU32DataObject dataObject0 = _arguments[0] as EDDU32DataObject;

		   // The argument is handed to CheckArgument before its Value is read.
		   calcInfo.CheckArgument(dataObject0);
		   // The threshold is 2. A value of 3 clears IsNotApplicable, while 1 sets it.
		   if (dataObject0.Value>=2)
		      dataObject.IsNotApplicable=false;
		   else
		      dataObject.IsNotApplicable=true;
		}
		#endregion
	}
	#endregion
}
