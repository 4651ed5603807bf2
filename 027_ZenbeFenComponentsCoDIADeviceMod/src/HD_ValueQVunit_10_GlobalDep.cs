/*
 * Enables or disables a single item of a 16-bit enumerated unit object, depending on one integer
 * argument. It then reports the enumeration-list change to the calculation context.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_ValueQVunit_10_GlobalDep
	/// </summary>
	public class HD_ValueQVunit_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDEnumerated16DataObject;
				var parameter_0 = _arguments[0] as EDDI32DataObject;
			Log.Debug(this,"Parameter: HD_ValueQVunit_10 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(parameter_0);

			// Item 711 becomes valid at 5 or above and invalid below, so 4 removes it from the
			// list and 5 offers it. No other item is touched.
			if(parameter_0.Value >= 5)
				dataObject.SetItemValidity(711, true);			
			else
				dataObject.SetItemValidity(711, false);
	

			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
