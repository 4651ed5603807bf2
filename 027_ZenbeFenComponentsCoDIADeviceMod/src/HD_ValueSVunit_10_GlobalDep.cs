/*
 * Switches item 711 of a 16-bit enumerated unit object on or off, depending on one integer
 * argument. Afterwards it reports EDDEnumerationlist to the calculation context.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_ValueSVunit_10_GlobalDep
	/// </summary>
	public class HD_ValueSVunit_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDEnumerated16DataObject;
				var parameter_0 = _arguments[0] as EDDI32DataObject;
			Log.Debug(this,"Parameter: HD_ValueSVunit_10 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(parameter_0);

			// At 5 or more, item 711 is valid. For example, a value of 6 enables it and 3 disables
			// it, and the remaining items keep their validity.
			if(parameter_0.Value >= 5)
				dataObject.SetItemValidity(711, true);			
			else
				dataObject.SetItemValidity(711, false);
	

			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
