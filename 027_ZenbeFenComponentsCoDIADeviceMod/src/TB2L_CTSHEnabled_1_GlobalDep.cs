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
	public class TB2L_CTSHEnabled_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			var dataObject = DataObject as EDDEnumerated8DataObject; 
			// The arguments follow the order they are linked in. Index 0 is an integer, index 1
			// the anomaly bits and index 2 the device type.
			var arg1 = _arguments[0] as EDDI32DataObject; 
			var arg2 = _arguments[1] as EDDBitEnumerated16DataObject; 
			var arg4 = _arguments[2] as EDDEnumerated8DataObject; 

			Log.Debug(this, "Parameter: TB2L_CTSHEnabled_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Writing to the device is allowed only while all of bits 256, 512, 1024, 2048 and
			// 4096 are clear. Any one of them set blocks writing.
			if ((arg2.Value & 2048) != 2048 
				&& (arg2.Value & 256) != 256 
				&& (arg2.Value & 1024) != 1024 
				&& (arg2.Value & 512) != 512 
				&& (arg2.Value & 4096) != 4096)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			// IsDynamicEnum DynamicEnum logic			
			 
			Log.Debug(this, "Parameter: TB2L_CTSHEnabled_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(arg4);
			calcInfo.CheckArgument(arg1);
			// Items 2 and 3 use the same rule: they are valid only when the integer argument is at
			// least 2 and the device type value is 2.
			if (arg1.Value >= 2)
			{
				if (arg4.Value == 2)
				{
				dataObject.SetItemValidity(2, true);  // Automatic activation     : CTSH only active below 100 deg C
				}
				else
				{
				dataObject.SetItemValidity(2, false);  // Automatic activation     : CTSH only active below 100 deg C
				}
			}
			else
			{
				dataObject.SetItemValidity(2, false);  // Automatic activation     : CTSH only active below 100 deg C
			}
			Log.Debug(this, "Parameter: TB2L_CTSHEnabled_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
			calcInfo.CheckArgument(arg4);
			calcInfo.CheckArgument(arg1);
			if (arg1.Value >= 2)
			{
				if (arg4.Value == 2)
				{
				dataObject.SetItemValidity(3, true);  // Automatic activation using parameter "CTSH/HyTD variable (TB2)"
				}
				else
				{
				dataObject.SetItemValidity(3, false);  // Automatic activation using parameter "CTSH/HyTD variable (TB2)"
				}
			}
			else
			{
				dataObject.SetItemValidity(3, false);  // Automatic activation using parameter "CTSH/HyTD variable (TB2)"
			}
			
			// The enumeration list is checked once, after both item validities have been set.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
