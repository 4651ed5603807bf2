/*
 * Recomputes three aspects of a 16-bit enumerated data object from two arguments, in a fixed
 * order. Visibility and printability come from the first argument's value, device writability from
 * bit masks in the second, and the validity of enumeration items 0 to 3 from the first again. Each
 * step ends with a CheckAttribute call naming the aspect just changed, so the framework sees
 * Validity, Handling and EDDEnumerationlist updates in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///		Implements the dependency HD_OperatingMode_10_GlobalDep
	/// </summary>
	public class HD_OperatingMode_10_GlobalDep : AttributeDependency
	{
		///	<summary>
		///		Contains the business logic for the dependency
		///	</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var dataObject = DataObject as EDDEnumerated16DataObject;
				var parameter_0 = _arguments[0] as EDDEnumerated16DataObject;
				var parameter_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this,"IsVisible Dependency: IsHartDeviceNotNMT");

			calcInfo.CheckArgument(parameter_0);

			// The object is visible and printable only for the four listed values of the first
			// argument. Any other value hides it and leaves it out of printing.
			if(parameter_0.Value == 743 || parameter_0.Value == 742 || parameter_0.Value == 2369 || parameter_0.Value == 752)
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
			Log.Debug(this,"Parameter: HD_OperatingMode_10 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_1);
			// The object is writable unless 0x0100, 0x0200 or 0x0800 is set in the second
			// argument. Unlike the device-info rule, 0x0400 and 0x1000 are not tested here.
			if ((parameter_1.Value & 0x0800) != 0x0800 && (parameter_1.Value & 0x0100) != 0x0100 && (parameter_1.Value & 0x0200) != 0x0200) 
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");
			Log.Debug(this,"Parameter: HD_OperatingMode_10 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");

			calcInfo.CheckArgument(parameter_0);

			// Items 0 and 1 become valid together only when the first argument is 742, and items 2
			// and 3 only when it is 743. For any other value, including 752 and 2369, which still
			// keep the object visible, all four items are invalid.
			if(parameter_0.Value == 742)
				dataObject.SetItemValidity(0, true);			
			else
				dataObject.SetItemValidity(0, false);
			Log.Debug(this,"Parameter: HD_OperatingMode_10 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");

			calcInfo.CheckArgument(parameter_0);

			if(parameter_0.Value == 742)
				dataObject.SetItemValidity(1, true);			
			else
				dataObject.SetItemValidity(1, false);
			Log.Debug(this,"Parameter: HD_OperatingMode_10 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");

			calcInfo.CheckArgument(parameter_0);

			if(parameter_0.Value == 743)
				dataObject.SetItemValidity(2, true);			
			else
				dataObject.SetItemValidity(2, false);
			Log.Debug(this,"Parameter: HD_OperatingMode_10 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");

			calcInfo.CheckArgument(parameter_0);

			if(parameter_0.Value == 743)
				dataObject.SetItemValidity(3, true);			
			else
				dataObject.SetItemValidity(3, false);
	

			// One EDDEnumerationlist notification covers all four item-validity changes made
			// above.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}

	}
}
