/*
 * Six attribute-dependency classes each recompute the presentation and access attributes of one
 * device parameter from other parameters, which they read by position from the inherited
 * _arguments list. Each DoCalculate casts DataObject and its arguments to concrete EDD data object
 * types. It calls calcInfo.CheckArgument on most arguments before reading their Value, sets
 * attributes on its own DataObject, and then passes calcInfo.CheckAttribute the names of the
 * attribute groups it changed. Three rules recur: an 8-bit code selects the engineering unit, an
 * 8-bit value drives IsVisible and IsPrintable together, and bits of a 16-bit bit-enumerated value
 * decide IsDeviceWritable. The classes share no state.
 */
using System;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.IO;
using CoDIA.Infrastructure.IO.Serializers;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Validation;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Infrastructure.Extending;
using CoDIA.Infrastructure.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	#region Attribute dependencies
	/// <summary>
	/// Recomputes unit, range, visibility and writability of a float parameter from five arguments
	/// by index: [0] gives Min, [1] switches visibility, [2] gives Max, [3] holds write-protection
	/// bits and [4] is the unit code.
	/// </summary>
	public class ST1_SensorTrimLo_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods: Calculations

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Every cast below uses `as`, so a DataObject or argument of another type becomes
			// null, and the first member access on it throws NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisDo =  DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argDo0 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argDo1 =  _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argDo2 =  _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argDo3 =  _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argDo4 =  _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
							if (!calcInfo.IsParameterOnline(thisDo))
					thisDo.IsDeviceWritable = false;
			
			calcInfo.CheckArgument(argDo4);
			// Maps the unit code to a localized unit string: 32 °C, 33 °F, 34 °R, 35 K, 36 mV, 37
			// Ohm. With no default branch, any other code leaves the Unit assigned earlier in
			// place.
			switch(argDo4.Value)
			{
				case 32:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");					break;
				case 33:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");					break;
				case 35:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");					break;
				case 34:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");					break;
				case 36:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");					break;
				case 37:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");					break;
			}
			// Range limits are copied as-is from two arguments; with argDo0 = -10 and argDo2 = 60,
			// Min becomes -10 and Max 60, and no ordering between them is enforced here.
			thisDo.Min = (float)(argDo0.Value);
			thisDo.Max = (float)(argDo2.Value);
			// Reports the changed attribute groups to calcInfo only after the assignments they
			// cover have been made.
			calcInfo.CheckAttribute(thisDo, "Unit");
			calcInfo.CheckAttribute(thisDo, "Range");
			calcInfo.CheckAttribute(thisDo, "Default");
			
			Log.Debug(this,"IsVisible Dependency: IsSensTrim1_UserTrim");
			calcInfo.CheckArgument(argDo1);
			
			// Only the exact value 1 shows the parameter; every other value, 0 included, hides it
			// and also drops it from printouts.
			if (argDo1.Value == 1)
			{
				(thisDo).IsVisible = (true); 
				(thisDo).IsPrintable = (true); 
			}
			else
			{
				(thisDo).IsVisible = (false); 
				(thisDo).IsPrintable = (false); 
			}
			calcInfo.CheckAttribute(thisDo, "Validity");
			
			
			Log.Debug(this,"Parameter: ST1_SensorTrimLo_1start WriteProtection Dependency");
			calcInfo.CheckArgument(argDo3);

			// Writable only when bit 8 (256) and bit 9 (512) are both clear. For example, 0x0100
			// or 0x0300 force read-only, while 0x0400 passes this test. Passing the test still
			// needs calcInfo to report the parameter online.
			if (((argDo3.Value & 256) != 256) && ((argDo3.Value & 512) != 512))
			{
				if (!calcInfo.IsParameterOnline(thisDo))
					thisDo.IsDeviceWritable = false;
				else
					thisDo.IsDeviceWritable = true;
			}
			else
			{
				thisDo.IsDeviceWritable = (false);
			}
			// Handling is reported last, once IsDeviceWritable holds its final value for this
			// pass.
			calcInfo.CheckAttribute(thisDo, "Handling");
		}

		#endregion
	}
	/// <summary>
	/// Sets the unit and visibility of a float parameter, with no range or write-protection rule:
	/// argument [1] is the unit code and [0] switches visibility.
	/// </summary>
	public class ST1_SensorTrimMinSpan_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods: Calculations

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisDo =  DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argDo0 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argDo1 =  _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
							calcInfo.CheckArgument(argDo1);
			// Uses the same unit codes as above; unlisted codes keep the previous Unit.
			switch(argDo1.Value)
			{
				case 32:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");					break;
				case 33:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");					break;
				case 35:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");					break;
				case 34:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");					break;
				case 36:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");					break;
				case 37:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");					break;
			}
			calcInfo.CheckAttribute(thisDo, "Unit");
			// Only Unit and Default are reported, since this class assigns no Min or Max.
			calcInfo.CheckAttribute(thisDo, "Default");
			
			Log.Debug(this,"IsVisible Dependency: IsSensTrim1_UserTrim");
			calcInfo.CheckArgument(argDo0);
			
			// The parameter is visible and printable only for the value 1.
			if (argDo0.Value == 1)
			{
				(thisDo).IsVisible = (true); 
				(thisDo).IsPrintable = (true); 
			}
			else
			{
				(thisDo).IsVisible = (false); 
				(thisDo).IsPrintable = (false); 
			}
			calcInfo.CheckAttribute(thisDo, "Validity");
		}

		#endregion
	}
	/// <summary>
	/// Sets only the writability of an 8-bit enumerated parameter, from the bits of one
	/// bit-enumerated argument.
	/// </summary>
	public class ST1_SensorTrim_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods: Calculations

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDo =  DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argDo0 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
							if (!calcInfo.IsParameterOnline(thisDo))
					thisDo.IsDeviceWritable = false;
			
			
			Log.Debug(this,"Parameter: ST1_SensorTrim_1start WriteProtection Dependency");
			calcInfo.CheckArgument(argDo0);

			// Adds a third bit, 1024 (bit 10), to the test. A value of 0x0400 therefore makes this
			// parameter read-only, while the same value leaves the range parameter above eligible
			// for writing.
			if (((argDo0.Value & 256) != 256) && ((argDo0.Value & 512) != 512) && ((argDo0.Value & 1024) != 1024))
			{
				// Online state gates writing: while calcInfo reports the parameter offline it
				// stays non-writable even with all three bits clear.
				if (!calcInfo.IsParameterOnline(thisDo))
					thisDo.IsDeviceWritable = false;
				else
					thisDo.IsDeviceWritable = true;
			}
			else
			{
				thisDo.IsDeviceWritable = (false);
			}
			calcInfo.CheckAttribute(thisDo, "Handling");
		}

		#endregion
	}
	/// <summary>
	/// Sets the writability of an ASCII string parameter from bits 8 and 9 of argument [0]. Unlike
	/// the classes above, it does not check the online state.
	/// </summary>
	public class ST1_SensorSerialNumber_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods: Calculations

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject thisDo =  DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argDo0 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
							
			Log.Debug(this,"Parameter: ST1_SensorSerialNumber_1start WriteProtection Dependency");
			calcInfo.CheckArgument(argDo0);

			// For example, 0x0000 or 0x0400 makes the string writable; 0x0200 or 0x0100 makes it
			// read-only.
			if (((argDo0.Value & 256) != 256) && ((argDo0.Value & 512) != 512))
			{
				thisDo.IsDeviceWritable = (true);
			}
			else
			{
				thisDo.IsDeviceWritable = (false);
			}
			calcInfo.CheckAttribute(thisDo, "Handling");
		}

		#endregion
	}
	/// <summary>
	/// Applies the same two-bit write-protection rule as the serial-number class, here to an 8-bit
	/// enumerated parameter.
	/// </summary>
	public class ST1_ResetMinMaxValues_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods: Calculations

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDo =  DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argDo0 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this,"Parameter: ST1_ResetMinMaxValues_1start WriteProtection Dependency");
			calcInfo.CheckArgument(argDo0);

			// Bit 10 is not tested here, so 0x0400 alone leaves this parameter writable.
			if (((argDo0.Value & 256) != 256) && ((argDo0.Value & 512) != 512))
			{
				thisDo.IsDeviceWritable = (true);
			}
			else
			{
				thisDo.IsDeviceWritable = (false);
			}
			calcInfo.CheckAttribute(thisDo, "Handling");
		}

		#endregion
	}
	/// <summary>
	/// Sets the unit and visibility of a float parameter: argument [1] is the unit code and
	/// argument [0] is compared against 251.
	/// </summary>
	public class ST2_SensorValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods: Calculations

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisDo =  DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argDo0 =  _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argDo1 =  _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			 
			calcInfo.CheckArgument(argDo1);
			// Uses the same unit codes as the other classes; unlisted codes keep the previous
			// Unit.
			switch(argDo1.Value)
			{
				case 32:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");					break;
				case 33:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");					break;
				case 35:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");					break;
				case 34:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");					break;
				case 36:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");					break;
				case 37:
					thisDo.Unit = new LocalizedString("DeviceModelResources",  "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");					break;
			}
			calcInfo.CheckAttribute(thisDo, "Unit");
			calcInfo.CheckAttribute(thisDo, "Default");
			
			Log.Debug(this,"IsVisible Dependency: IsSensorType2_NOT_NoSensor");
			calcInfo.CheckArgument(argDo0);
			// This test is the inverse of the equality tests above: every value except 251 shows
			// the parameter, so both 0 and 1 make it visible and printable.
			if ((argDo0.Value != 251))
			{
				(thisDo).IsVisible = (true); 
				(thisDo).IsPrintable = (true); 
			}
			else
			{
				(thisDo).IsVisible = (false); 
				(thisDo).IsPrintable = (false); 
			}
			// Validity is reported after IsVisible and IsPrintable have both been set for this
			// pass.
			calcInfo.CheckAttribute(thisDo, "Validity");
		}

		#endregion
	}
    #endregion
}
