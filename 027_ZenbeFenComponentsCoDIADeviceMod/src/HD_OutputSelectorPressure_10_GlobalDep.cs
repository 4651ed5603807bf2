/*
 * Sets the visibility, writability and item-5 validity of a 16-bit enumerated output-selector
 * object. The inputs are a device value, a bit mask and an integer, processed in that order. After
 * each step, CheckAttribute reports Validity, Handling and then EDDEnumerationlist to the
 * calculation context.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_OutputSelectorPressure_10_GlobalDep
	/// </summary>
	public class HD_OutputSelectorPressure_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDEnumerated16DataObject;
				var parameter_0 = _arguments[0] as EDDEnumerated16DataObject;
				var parameter_1 = _arguments[1] as EDDI32DataObject;
				var parameter_2 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"IsVisible Dependency: IsHartDeviceClassGeneric");

			calcInfo.CheckArgument(parameter_0);

			// Visible and printable only when the first argument equals 742.
			if(parameter_0.Value == 742)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this,"Parameter: HD_OutputSelectorPressure_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_2);
			// Writable as long as bit 0x0200 is clear in the third argument. For example, 0x0100
			// keeps it writable and 0x0300 makes it read-only.
			if ((parameter_2.Value & 0x0200) != 0x0200) 
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this,"Parameter: HD_OutputSelectorPressure_10 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(parameter_2);

			// Item 5 is offered only when the integer argument reaches 5, so 5 enables it and 4 or
			// any negative value disables it.
			if(parameter_1.Value >= 5)
				dataObject.SetItemValidity(5, true);			
			else
				dataObject.SetItemValidity(5, false);
	

			// A single notification for the item-5 change made just above.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
