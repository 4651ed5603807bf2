/*
 * Decides from one integer argument whether item 711 of a 16-bit enumerated unit object is valid.
 * It then reports the enumeration-list change to the calculation context.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_ValueTVunit_10_GlobalDep
	/// </summary>
	public class HD_ValueTVunit_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDEnumerated16DataObject;
				var parameter_0 = _arguments[0] as EDDI32DataObject;
			Log.Debug(this,"Parameter: HD_ValueTVunit_10 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(parameter_0);

			// Item 711 is valid only when the integer argument is at least 5, so 5 enables it and
			// 0 disables it. The other items are left unchanged.
			if(parameter_0.Value >= 5)
				dataObject.SetItemValidity(711, true);			
			else
				dataObject.SetItemValidity(711, false);
	

			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
