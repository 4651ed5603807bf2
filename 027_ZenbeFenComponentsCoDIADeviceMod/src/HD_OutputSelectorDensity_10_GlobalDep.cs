/*
 * Controls a 16-bit enumerated output-selector object from three arguments. A device value decides
 * visibility, a bit mask decides writability, and an integer turns enumeration item 5 on or off.
 * The steps run in that order, and each is followed by CheckAttribute for Validity, Handling and
 * EDDEnumerationlist respectively.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_OutputSelectorDensity_10_GlobalDep
	/// </summary>
	public class HD_OutputSelectorDensity_10_GlobalDep : AttributeDependency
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

			// Only the value 742 shows and prints the object; every other value hides it.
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
			Log.Debug(this,"Parameter: HD_OutputSelectorDensity_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_2);
			// Only mask 0x0200 is tested. For example, 0x0A00 has it set and makes the object
			// read-only, while 0x0800 alone keeps it writable.
			if ((parameter_2.Value & 0x0200) != 0x0200) 
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this,"Parameter: HD_OutputSelectorDensity_10 start IsDynamicEnum Dependency: ");

			calcInfo.CheckArgument(parameter_2);

			// Item 5 is valid when the integer argument is 5 or more. A value of 4 disables it,
			// while 5 or 7 enables it; no other item is changed.
			if(parameter_1.Value >= 5)
				dataObject.SetItemValidity(5, true);			
			else
				dataObject.SetItemValidity(5, false);
	

			// Reported last, so the list change follows the visibility and writability updates.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
