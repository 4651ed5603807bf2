/*
 * Each class derives the display and edit attributes of one device parameter from the values of
 * other parameters passed in as arguments. Each DoCalculate casts its own data object and the
 * _arguments entries by position, registers each argument with calcInfo before reading its value,
 * then sets the attributes. Visibility and printability depend on a mode value, and writability
 * depends on three write-protection bits. After each group of attributes is set, CheckAttribute is
 * called with that group's name. The classes share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Sets visibility and writability of its parameter. The casts are by position, so _arguments
	/// must hold the mode at index 0 and the write-protection bits at index 1.
	/// </summary>
	public class DIO_OutputSimulate_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject ;
			EDDEnumerated16DataObject var_DI_SiliMODO_OMODE = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject var_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
			
				calcInfo.CheckArgument(var_DI_SiliMODO_OMODE);
			// Visibility and printability always change together. Both are true only when the mode
			// equals 1448; any other value hides the parameter.
			if (var_DI_SiliMODO_OMODE.Value == 1448)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			
			// show attributes from this dependency, validity precedes handling,...
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			Log.Debug(this, "Parameter: DIO_OutputSimulate_6 start WriteProtection Dependency");
			
			
				
			calcInfo.CheckArgument(var_WriteProtection);
			// The parameter is writable only when bits 0x400, 0x200 and 0x1000 are all clear. For
			// example, 0x0100 passes, while 0x0600 fails because 0x400 is set.
			if(((var_WriteProtection.Value & 0x400) != 0x400 && (var_WriteProtection.Value & 0x200) != 0x200) && (var_WriteProtection.Value & 0x1000) != 0x1000)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			  
				
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	} 
	/// <summary>
	/// The write-protection bits are not used here. Writability is only ever cleared, when the
	/// parameter is offline; otherwise it keeps whatever value it already had.
	/// </summary>
	public class DIO_ExpectedSILChain_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject ;
			EDDEnumerated16DataObject var_DI_SiliMODO_OMODE = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject var_DIO_Option = _arguments[1] as EDDBitEnumerated32DataObject;

			
			//implementation of ParameterDependency_2
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
			
			
			Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
			
			calcInfo.CheckArgument(var_DIO_Option);
			calcInfo.CheckArgument(var_DI_SiliMODO_OMODE);
			
			// At least one of option bits 0x08 or 0x10 must be set and the mode must equal 1448.
			// For example, option 0x18 with mode 1448 shows the parameter, while option 0x04 hides
			// it whatever the mode.
			if( ( (var_DIO_Option.Value & 0x08) == 0x08 || (var_DIO_Option.Value & 0x10) == 0x10) && (var_DI_SiliMODO_OMODE.Value == 1448) )
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			// show attributes from this dependency
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	} 
	/// <summary>
	/// Expects three arguments in the order output current, mode, write-protection. Besides
	/// visibility and writability, it also switches one enumeration entry on or off.
	/// </summary>
	public class DIO_ErrorOnEvent_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject ;
			EDDI32DataObject var_DIO_OutputCurrent = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject var_DI_SiliMODO_OMODE = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject var_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			//implementation of ParameterDependency_2
			if (!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;
			
			
			
			Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
			
			calcInfo.CheckArgument(var_DI_SiliMODO_OMODE);
			if (var_DI_SiliMODO_OMODE.Value == 1448)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			
			// show attributes from this dependency, validity precedes handling,...
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			Log.Debug(this, "Parameter: DIO_ErrorOnEvent_6 start WriteProtection Dependency");
			
			
				
			calcInfo.CheckArgument(var_WriteProtection);
			// Even with all three protection bits clear, the parameter becomes writable only while
			// it is online. This branch therefore overrides the offline check made at the start of
			// the method.
			if(((var_WriteProtection.Value & 0x400) != 0x400 && (var_WriteProtection.Value & 0x200) != 0x200) && (var_WriteProtection.Value & 0x1000) != 0x1000)
				{//implementation of ParameterDependency_2
					if (!calcInfo.IsParameterOnline(dataObject))
						dataObject.IsDeviceWritable = false;
					else
						dataObject.IsDeviceWritable = true;
				}
			else
				dataObject.IsDeviceWritable = false;
			  
				
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			Log.Debug(this, "Parameter: DIO_ErrorOnEvent_6 start IsDynamicEnum Dependency: ");	
			calcInfo.CheckArgument(var_WriteProtection);		
			
			// Enumeration item 1 is offered only when the output current is 5 or more, so 4
			// disables it and 5 enables it. The change is reported under the enumeration-list
			// attribute group below.
			if (var_DIO_OutputCurrent.Value >= 5)
				dataObject.SetItemValidity(1, true);
			else
				dataObject.SetItemValidity(1, false);
				
				
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	} 
	/// <summary>
	/// Only writability is derived here, using the same three-bit rule as the other classes;
	/// visibility is left untouched.
	/// </summary>
	public class DIO_OperatingMode_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject ;
			EDDBitEnumerated16DataObject var_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIO_OperatingMode_7 start WriteProtection Dependency");
			
				calcInfo.CheckArgument(var_WriteProtection);
			if(((var_WriteProtection.Value & 0x400) != 0x400 && (var_WriteProtection.Value & 0x200) != 0x200) && (var_WriteProtection.Value & 0x1000) != 0x1000)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			// show attributes from this dependency
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	} 
	public class DIO_Polarity_7_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject ;
			EDDEnumerated16DataObject var_DI_SiliMODO_OMODE = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject var_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
			
			calcInfo.CheckArgument(var_DI_SiliMODO_OMODE);
			// This test is inverted compared with the other classes. The parameter is shown for
			// every mode except 32852, so 1448 shows it here too.
			if (var_DI_SiliMODO_OMODE.Value != 32852)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			
			// show attributes from this dependency, validity precedes handling,...
			calcInfo.CheckAttribute(dataObject, "Validity");
			
			Log.Debug(this, "Parameter: DIO_Polarity_7 start WriteProtection Dependency");
			
			
				
			calcInfo.CheckArgument(var_WriteProtection);
			// If any one of the three bits is set, writing is turned off, even when the parameter
			// is visible.
			if(((var_WriteProtection.Value & 0x400) != 0x400 && (var_WriteProtection.Value & 0x200) != 0x200) && (var_WriteProtection.Value & 0x1000) != 0x1000)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			  
				
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	} 
}
