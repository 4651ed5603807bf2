using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;
using CoDIA.Extension.Interfaces.Logic;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DependencyObject that realizes your Dependency defined in DictionaryEditor's DependencyList.
	/// The arguments are linked in the order you defined them in DictionaryEditor.
	/// --------IsDynamicEnum Dependency defined in EDDL:---------------
	/// Dependency Dependency_1
	/// {
	/// ATTRIBUTES
	///   {
	///   CHANGES
	///   {  // list of attributes that are changed by this dependency
	///     EDDEnumerationList1 = Dependency_1(ArgAttribute1, ArgAttribute2, ArgAttribute3);
	///   }
	///   DEPENDENCIES
	///   { // the arguments of this dependency
	///     ARGUMENT ArgAttribute1 = Parameter1;
	///     ARGUMENT ArgAttribute2 = Parameter2;
	///     ARGUMENT ArgAttribute3 = Parameter3;
	///   }
	///}
	///}
	/// </summary>		
	public class TB2_DensityMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject = DataObject as EDDEnumerated16DataObject; 
			// The arguments follow the order they are linked in. Index 0 is the operating mode,
			// index 1 the anomaly bits and index 2 the device type.
			var arg1 = _arguments[0] as EDDEnumerated16DataObject; 
			var arg2 = _arguments[1] as EDDBitEnumerated16DataObject; 
			var arg4 = _arguments[2] as EDDEnumerated8DataObject; 

			Log.Debug(this, "Parameter: TB2_DensityMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Writing to the device is allowed only while anomaly bit 512 is clear.
			if ((arg2.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			// IsDynamicEnum DynamicEnum logic			
			 
			Log.Debug(this, "Parameter: TB2_DensityMode_1 start IsDynamicEnum Dependency: IsTGDeviceNRFandOperatingModeNotHTMS");
			calcInfo.CheckArgument(arg4);
			// Item 0 ends up valid only when the device type value is 0. The inner test can then
			// only be true, so the false branch never runs.
			if ( arg4.Value == 0)
			{
				if ( arg4.Value == 0 || arg4.Value == 2 || arg4.Value == 1 )
				{
				dataObject.SetItemValidity(0, true);                   // Metering based on measurement + configurable NRF using the standard 1,0,-1
				}
				else
				{
				dataObject.SetItemValidity(0, false);                  // Metering based on measurement + configurable NRF using the standard 1,0,-1
				}
			} 
			else
			{
				dataObject.SetItemValidity(0, false);                  // Metering based on measurement + configurable NRF using the standard 1,0,-1
			}
			Log.Debug(this, "Parameter: TB2_DensityMode_1 start IsDynamicEnum Dependency: IsOperatingModeSelectorNotHTG");
			calcInfo.CheckArgument(arg1);
			// Item 1 is offered for every operating mode value except 691.
			if (arg1.Value != 691)
			{
			dataObject.SetItemValidity(1, true);                    // Hold Target Mass Simulation
			} 
			else
			{
			dataObject.SetItemValidity(1, false);                   // Hold Target Mass Simulation
			}
			Log.Debug(this, "Parameter: TB2_DensityMode_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(arg4);
			// Item 2 is offered only when the device type value is 2. Items 0 and 2 are therefore
			// never valid together.
			if (arg4.Value == 2)
			{
			dataObject.SetItemValidity(2, true);                   // Follow the selection of the measurement mode of TG5200 or TB2 as specified in parameter TB2_DensityMode
			}
			else
			{
			dataObject.SetItemValidity(2, false);                  // Follow the selection of the measurement mode of TG5200 or TB2 as specified in parameter TB2_DensityMode
			}
			
			// The enumeration list is checked once, after all three item validities have been set.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
