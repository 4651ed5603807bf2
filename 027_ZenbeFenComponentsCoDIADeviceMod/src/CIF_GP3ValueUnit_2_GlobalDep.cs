/*
 * Switches item 711 of an enumerated parameter's list on or off from the MeasurementValue
 * argument, then reports the change with CheckAttribute under EDDEnumerationlist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Supporting.ParameterLists;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class CIF_GP3ValueUnit_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//DO NOT CHANGE BEGIN
			var pThis = 											this.DataObject as EDDEnumerated16DataObject;
			var MeasurementValue = 											_arguments[0] as EDDI32DataObject;
			//DO NOT CHANGE END

			/* Dependencies */
		
			/*BEGIN IsDynamicEnum Dependency */
			Log.Debug(this, "Parameter: CIF_GP3ValueUnit_2 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(MeasurementValue);

			// The threshold is inclusive: 5 validates item 711, 4 invalidates it. Validity is
			// rewritten on each run rather than only switched on, so a drop below 5 removes the
			// item again.
			if (MeasurementValue.Value >= 5)
			{
				pThis.SetItemValidity(711, true);
			}
			else
			{
				pThis.SetItemValidity(711, false);
			}

			calcInfo.CheckAttribute(pThis, "EDDEnumerationlist");
			/*END IsDynamicEnum Dependency */
		}


	}
}
