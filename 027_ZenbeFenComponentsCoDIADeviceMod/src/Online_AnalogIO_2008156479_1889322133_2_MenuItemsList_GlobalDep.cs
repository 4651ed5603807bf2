/*
 * Casts the first dependency argument to an ASCII string data object and hands it to
 * calcInfo.CheckArgument both before and after a debug line about a dynamic label that needs the
 * parameter value read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Online_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			// A wrongly typed argument 0 becomes null through the as cast, and both CheckArgument
			// calls then receive that null.
			var temp = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(temp);



			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");

			calcInfo.CheckArgument(temp);
}


}
}
