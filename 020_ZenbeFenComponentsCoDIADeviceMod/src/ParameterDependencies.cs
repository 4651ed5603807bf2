/*
 * Decides, for a set of device parameters, whether each may be written to the device. The three
 * float input classes that also read a unit argument further set a fixed numeric range and a
 * display unit, and one of them also sets visibility. Each class derives from AttributeDependency
 * and overrides DoCalculate: it casts this.DataObject to the parameter it governs and the entries
 * of _arguments to the parameters it reads, then passes each read parameter to
 * calcInfo.CheckArgument before using its Value. Every class except the SIL variant clears
 * IsDeviceWritable whenever any of the bits 0x0100, 0x0200 or 0x0400 is set in the
 * write-protection word. After changing attributes, each method calls calcInfo.CheckAttribute with
 * names such as "Range", "Unit" or "Handling".
 */
using System.ComponentModel;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	/// <summary>
	/// Write-access rule for an enumerated parameter with no online check: IsDeviceWritable depends
	/// only on the write-protection word read from _arguments[0].
	/// </summary>
	public class CO_MeasuringMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  CO_MeasuringModePara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;	/// <B>Context: </B>Parameter
			// The as-casts give null instead of throwing when an object has another type, so
			// _arguments[0] must hold an EDDBitEnumerated16DataObject for the Value reads below to
			// work.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: CO_MeasuringMode_1start WriteProtection Dependency");
			
			// Parameter: CO_MeasuringMode_1start [CO_MeasuringMode_1start]
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// The parameter is writable only when none of the three bits is set. Example: Value
			// 0x0001 clears all three masks and yields true. Value 0x0300 has 0x0100 set, so the
			// first clause fails and the else branch sets false. Bits outside these three masks
			// have no effect on the result.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				CO_MeasuringModePara.IsDeviceWritable = true;
			}
			else
			{
				CO_MeasuringModePara.IsDeviceWritable = false;
			}
			
			// This call runs after both branches have assigned IsDeviceWritable, so the flag
			// already holds its final value when "Handling" is passed to calcInfo.
			calcInfo.CheckAttribute(CO_MeasuringModePara, "Handling");
			
		}
	}
	
	/// <summary>
	/// Uses the same write-protection rule as CO_MeasuringMode_1_GlobalDep, and additionally
	/// requires that calcInfo reports the parameter as online.
	/// </summary>
	public class CO_SimulationMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject  CO_SimulationModePara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;	/// <B>Context: </B>Parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			// An offline parameter is marked not writable before the write-protection word is
			// examined at all.
			if (!calcInfo.IsParameterOnline(CO_SimulationModePara))
			{
				CO_SimulationModePara.IsDeviceWritable = false;
			}
			
			
			Log.Debug(this, "Parameter: CO_SimulationMode_1start WriteProtection Dependency");
			
			// Parameter: CO_SimulationMode_1start [CO_SimulationMode_1start]
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// Together with the check above, the parameter is writable only when it is online and
			// none of bits 0x0100, 0x0200 and 0x0400 is set. Example: online with Value 0x0400
			// gives false, offline with Value 0 gives false, and online with Value 0 gives true.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				if (!calcInfo.IsParameterOnline(CO_SimulationModePara))
				{
					CO_SimulationModePara.IsDeviceWritable = false;
				}
				else
				{
					CO_SimulationModePara.IsDeviceWritable = true;
				}
			}
			else
			{
				CO_SimulationModePara.IsDeviceWritable = false;
			}
			
			// This call is reached on every path, after IsDeviceWritable has been set by one of
			// the three assignments.
			calcInfo.CheckAttribute(CO_SimulationModePara, "Handling");
			
		}
	}
	
	/// <summary>
	/// Applies the same online-plus-write-protection rule as CO_SimulationMode_1_GlobalDep, here to
	/// a float parameter.
	/// </summary>
	public class CO_SimulationValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject  CO_SimulationValuePara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;	/// <B>Context: </B>Parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(CO_SimulationValuePara))
			{
				CO_SimulationValuePara.IsDeviceWritable = false;
			}
			
			
			Log.Debug(this, "Parameter: CO_SimulationValue_1start WriteProtection Dependency");
			
			// Parameter: CO_SimulationValue_1start [CO_SimulationValue_1start]
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// This is the only branch that can grant write access, and it does so only if the
			// parameter is also online.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				if (!calcInfo.IsParameterOnline(CO_SimulationValuePara))
				{
					CO_SimulationValuePara.IsDeviceWritable = false;
				}
				else
				{
					CO_SimulationValuePara.IsDeviceWritable = true;
				}
			}
			else
			{
				CO_SimulationValuePara.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(CO_SimulationValuePara, "Handling");
			
		}
	}
	
	/// <summary>
	/// Applies the same online-plus-write-protection rule to another float parameter.
	/// </summary>
	public class CO_TrimValueHi_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject  CO_TrimValueHiPara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;	/// <B>Context: </B>Parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(CO_TrimValueHiPara))
			{
				CO_TrimValueHiPara.IsDeviceWritable = false;
			}
			
			
			Log.Debug(this, "Parameter: CO_TrimValueHi_1start WriteProtection Dependency");
			
			// Parameter: CO_TrimValueHi_1start [CO_TrimValueHi_1start]
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// The result matches the simulation classes: it is true only when the parameter is
			// online and all three masked bits are clear.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				if (!calcInfo.IsParameterOnline(CO_TrimValueHiPara))
				{
					CO_TrimValueHiPara.IsDeviceWritable = false;
				}
				else
				{
					CO_TrimValueHiPara.IsDeviceWritable = true;
				}
			}
			else
			{
				CO_TrimValueHiPara.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(CO_TrimValueHiPara, "Handling");
			
		}
	}
	
	/// <summary>
	/// Applies the same online-plus-write-protection rule to another float parameter.
	/// </summary>
	public class CO_TrimValueLo_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject  CO_TrimValueLoPara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;	/// <B>Context: </B>Parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			if (!calcInfo.IsParameterOnline(CO_TrimValueLoPara))
			{
				CO_TrimValueLoPara.IsDeviceWritable = false;
			}
			
			
			Log.Debug(this, "Parameter: CO_TrimValueLo_1start WriteProtection Dependency");
			
			// Parameter: CO_TrimValueLo_1start [CO_TrimValueLo_1start]
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// The result is writable only when the parameter is online and all three masked bits
			// are clear. For example, Value 0x0100 makes it read-only even when the parameter is
			// online.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				if (!calcInfo.IsParameterOnline(CO_TrimValueLoPara))
				{
					CO_TrimValueLoPara.IsDeviceWritable = false;
				}
				else
				{
					CO_TrimValueLoPara.IsDeviceWritable = true;
				}
			}
			else
			{
				CO_TrimValueLoPara.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(CO_TrimValueLoPara, "Handling");
			
		}
	}
	
	/// <summary>
	/// Besides write access, this class fixes the value range and picks the display unit from a
	/// separate enumerated parameter. It has no online check, so only the write-protection word
	/// decides IsDeviceWritable.
	/// </summary>
	public class CO_Input04mA_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject  CO_Input04mAPara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;	/// <B>Context: </B>Parameter
			// The argument order is fixed by these indexes: index 0 is the write-protection word
			// and index 1 is the unit selector. If the two are swapped, both as-casts yield null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  CO_UnitPara = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			
			// Parameter: CO_Input04mA_1start [CO_Input04mA_1start]
			CO_Input04mAPara.Min = -10000;
			CO_Input04mAPara.Max = 10000;
			// Min and Max above are reset to -10000 and 10000 on every calculation, so any earlier
			// range is overwritten before "Range" is passed to calcInfo.
			calcInfo.CheckAttribute(CO_Input04mAPara, "Range");
			
			calcInfo.CheckArgument(CO_UnitPara);
			
			// Only the codes 32 to 37 assign a unit. Any other CO_UnitPara value matches no case
			// and leaves Unit as it was. The order of the cases, with 35 before 34, has no effect
			// on which one matches.
			switch (CO_UnitPara.Value)
			{
				case 32: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT"); break;
				case 33: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT"); break;
				case 35: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT"); break;
				case 34: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT"); break;
				case 36: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT"); break;
				case 37: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT"); break;
			}
			
			// This call runs whether or not a case matched, so it also follows a call that left
			// Unit unchanged.
			calcInfo.CheckAttribute(CO_Input04mAPara, "Unit");
			
			Log.Debug(this, "Parameter: CO_Input04mA_1start WriteProtection Dependency");
			
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// The write-protection test is the same as in the other classes. Example: Value 0x0000
			// makes the parameter writable, and Value 0x0600 makes it read-only.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				CO_Input04mAPara.IsDeviceWritable = true;
			}
			else
			{
				CO_Input04mAPara.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(CO_Input04mAPara, "Handling");
			
		}
	}
	
	/// <summary>
	/// This variant reads no write-protection input. It computes unit, range and visibility, with
	/// the unit selector at _arguments[0] and the session type at _arguments[1]. That puts the unit
	/// at a different index than in CO_Input04mA_1_GlobalDep.
	/// </summary>
	public class CO_Input04mA_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject  CO_Input04mAPara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;	/// <B>Context: </B>Parameter
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  CO_UnitPara = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  OP_SessionType = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(CO_UnitPara);
			
			// Both arguments are checked before either Value is read by the switch or by the
			// session test.
			calcInfo.CheckArgument(OP_SessionType);
			
			// The mapping from codes to units is the same as in the other input classes. An
			// unmatched code leaves Unit unchanged.
			switch (CO_UnitPara.Value)
			{
				case 32: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT"); break;
				case 33: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT"); break;
				case 35: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT"); break;
				case 34: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT"); break;
				case 36: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT"); break;
				case 37: CO_Input04mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT"); break;
			}
			
			calcInfo.CheckAttribute(CO_Input04mAPara, "Unit");
			
			
			// Parameter: CO_Input04mA_1start [CO_Input04mA_1start]
			CO_Input04mAPara.Min = -10000;
			// Here the range is fixed after the unit is chosen, the reverse of the order in
			// CO_Input04mA_1_GlobalDep. The two attributes are set independently, so the order
			// changes neither result.
			CO_Input04mAPara.Max = 10000;
			calcInfo.CheckAttribute(CO_Input04mAPara, "Unit");
			
			calcInfo.CheckAttribute(CO_Input04mAPara, "Range");
			
			calcInfo.CheckAttribute(CO_Input04mAPara, "Default");
			
			// Printing is switched off on every calculation, regardless of the session type.
			CO_Input04mAPara.IsPrintable = false;
			
			// The parameter is visible only for the ten listed session values, which are the
			// multiples of 5 from 5 to 50. Example: 20 shows the parameter, while 12 or 55 hides
			// it through the else branch.
			if (OP_SessionType.Value == 5 || OP_SessionType.Value == 10 || OP_SessionType.Value == 15 || OP_SessionType.Value == 20 || OP_SessionType.Value == 25 || OP_SessionType.Value == 30 || OP_SessionType.Value == 35 || OP_SessionType.Value == 40 || OP_SessionType.Value == 45 || OP_SessionType.Value == 50)
			{
				CO_Input04mAPara.IsVisible = true;
			}
			else
			{
				CO_Input04mAPara.IsVisible = false;
			}
			
			// "Validity" is passed only after IsVisible has been set on both branches.
			calcInfo.CheckAttribute(CO_Input04mAPara, "Validity");
			
			calcInfo.CheckAttribute(CO_Input04mAPara, "Handling");
		}
	}
	
	/// <summary>
	/// Uses the same range, unit and write-protection logic as CO_Input04mA_1_GlobalDep, with the
	/// same argument order, applied to another float parameter.
	/// </summary>
	public class CO_Input20mA_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mAPara = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject  OP_WriteProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  CO_UnitPara = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			// Parameter: CO_Input20mA_1start [CO_Input20mA_1start]
			CO_Input20mAPara.Min = -10000;
			CO_Input20mAPara.Max = 10000;
			// As in the other input classes, the range is assigned before the unit selector is
			// even checked, so it does not depend on CO_UnitPara.
			calcInfo.CheckAttribute(CO_Input20mAPara, "Range");
			
			calcInfo.CheckArgument(CO_UnitPara);
			
			// This class shares the six unit codes with the other two input classes. Changing the
			// mapping means editing all three switches alike.
			switch (CO_UnitPara.Value)
			{
				case 32: CO_Input20mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT"); break;
				case 33: CO_Input20mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT"); break;
				case 35: CO_Input20mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT"); break;
				case 34: CO_Input20mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT"); break;
				case 36: CO_Input20mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT"); break;
				case 37: CO_Input20mAPara.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT"); break;
			}
			
			calcInfo.CheckAttribute(CO_Input20mAPara, "Unit");
			
			
			Log.Debug(this, "Parameter: CO_Input20mA_1start WriteProtection Dependency");
			
			calcInfo.CheckArgument(OP_WriteProtection);
			
			// The parameter is writable only if bits 0x0100, 0x0200 and 0x0400 are all clear.
			// Example: Value 0x0200 makes the second clause false and the parameter read-only.
			if ((OP_WriteProtection.Value & 0x0100) != 0x0100 && (OP_WriteProtection.Value & 0x0200) != 0x0200 && (OP_WriteProtection.Value & 0x0400) != 0x0400)
			{
				CO_Input20mAPara.IsDeviceWritable = true;
			}
			else
			{
				CO_Input20mAPara.IsDeviceWritable = false;
			}
			
			// This call runs after either branch has set IsDeviceWritable, so the flag is final
			// when "Handling" is passed.
			calcInfo.CheckAttribute(CO_Input20mAPara, "Handling");
			
		}
	}
	
}
