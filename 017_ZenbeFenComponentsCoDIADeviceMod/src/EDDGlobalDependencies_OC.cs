/*
 * Each class recomputes, for one EDD parameter, whether it may be written to the device and then
 * reports the result. DoCalculate casts DataObject and the bound _arguments to fixed EDD types,
 * passes each argument to CheckArgument before reading its Value, sets IsDeviceWritable, and ends
 * by passing the parameter and an attribute name to CheckAttribute. The write lock is driven by
 * the 256 and 512 bits of a 16-bit bit-enumerated argument; some classes also require the
 * parameter to be online. AIPA_Channel_2_GlobalDep additionally switches individual enumeration
 * items valid or invalid from other arguments.
 */
using System.Xml.XPath;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.File;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Compatibility;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Enums;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.SupportedDevicesHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	// GlobalDependency AIPA_SimulateValue_1_GlobalDep
	public class AIPA_SimulateValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Computes IsDeviceWritable for a float parameter from two inputs: whether the parameter
		/// is online, and two bits of argument 0. It then hands the parameter and the Handling
		/// attribute name to CheckAttribute.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				// DataObject must be an EDDFloatDataObject. With `as`, any other type gives null,
				// and the first member access then throws NullReferenceException.
				EDDFloatDataObject edd2Param = DataObject as EDDFloatDataObject;
				// Argument 0 is the only argument this class reads. It must be bound as an
				// EDDBitEnumerated16DataObject for the same reason.
				EDDBitEnumerated16DataObject eddSimulateEnabled = _arguments[0] as EDDBitEnumerated16DataObject;
    
				// An offline parameter is marked not writable here, and the branch below gives it
				// the same result. The final value therefore depends only on the two bits and the
				// online state.
				if (!calcInfo.IsParameterOnline(edd2Param))
				{
					edd2Param.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AIPA_SimulateValue_1 start WriteProtection Dependency");
				// CheckArgument is called on the argument before its Value is read, as in every
				// class here.
				calcInfo.CheckArgument(eddSimulateEnabled);

				// Writing is allowed only when both the 256 bit and the 512 bit are clear.
				// Example: Value 1 passes the test, while Value 256, 512 or 768 fails it and the
				// parameter is locked.
				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					// With both bits clear, the online state decides: an offline parameter stays
					// not writable and an online one becomes writable.
					if (!calcInfo.IsParameterOnline(edd2Param))
					{
						edd2Param.IsDeviceWritable = false;
					}
					else
					{
						edd2Param.IsDeviceWritable = true;
					}
				}
				else
				{
					// Either bit being set locks the parameter, whether it is online or not.
					edd2Param.IsDeviceWritable = false;
				}
		
				// This runs only after IsDeviceWritable has been settled on every path, so the
				// attribute passed on reflects this calculation.
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_SimulateEnabled_1_GlobalDep
	public class AIPA_SimulateEnabled_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the same online-plus-bits rule as the float variant above, here to an
		/// EDDU8DataObject. Only the target type and the log text differ.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDU8DataObject edd2Param = DataObject as EDDU8DataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled = _arguments[0] as EDDBitEnumerated16DataObject;
    
				if (!calcInfo.IsParameterOnline(edd2Param))
				{
					edd2Param.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AIPA_SimulateEnabled_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					if (!calcInfo.IsParameterOnline(edd2Param))
					{
						edd2Param.IsDeviceWritable = false;
					}
					else
					{
						edd2Param.IsDeviceWritable = true;
					}
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_SimulateEnableEnum_1_GlobalDep
	public class AIPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Unlike the variants above, the online state is not consulted: writability depends only
		/// on the 256 and 512 bits of argument 0.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDEnumerated8DataObject edd2Param = DataObject as EDDEnumerated8DataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled = _arguments[0] as EDDBitEnumerated16DataObject;
    
				Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				// Example: Value 0 makes the parameter writable, while Value 512 makes it not
				// writable even if it is online.
				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					edd2Param.IsDeviceWritable = true;
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_TagDesc_2_GlobalDep
	public class AIPA_TagDesc_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the bits-only rule to an EDDStringASCIIDataObject, with no online check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDStringASCIIDataObject edd2Param = DataObject as EDDStringASCIIDataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled =_arguments[0] as EDDBitEnumerated16DataObject;
    
				Log.Debug(this, "Parameter: AIPA_TagDesc_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					edd2Param.IsDeviceWritable = true;
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_Strategy_2_GlobalDep
	public class AIPA_Strategy_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the bits-only rule to an EDDU16DataObject, with no online check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDU16DataObject edd2Param = DataObject as EDDU16DataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled =_arguments[0] as EDDBitEnumerated16DataObject;
    
				Log.Debug(this, "Parameter: AIPA_Strategy_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					edd2Param.IsDeviceWritable = true;
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_AlertKey_2_GlobalDep
	public class AIPA_AlertKey_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the bits-only rule to an EDDU8DataObject, with no online check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDU8DataObject edd2Param = DataObject as EDDU8DataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled =_arguments[0] as EDDBitEnumerated16DataObject;
    
				Log.Debug(this, "Parameter: AIPA_AlertKey_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					edd2Param.IsDeviceWritable = true;
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_TargetMode_2_GlobalDep
	public class AIPA_TargetMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the bits-only rule to an EDDEnumerated8DataObject, with no online check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDEnumerated8DataObject edd2Param = DataObject as EDDEnumerated8DataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled =_arguments[0] as EDDBitEnumerated16DataObject;
    
				Log.Debug(this, "Parameter: AIPA_TargetMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					edd2Param.IsDeviceWritable = true;
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_LinType_2_GlobalDep
	public class AIPA_LinType_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the online-plus-bits rule to an EDDEnumerated8DataObject: it is writable only
		/// when online and when bits 256 and 512 of argument 0 are both clear.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDEnumerated8DataObject edd2Param = DataObject as EDDEnumerated8DataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled = _arguments[0] as EDDBitEnumerated16DataObject;
    
				if (!calcInfo.IsParameterOnline(edd2Param))
				{
					edd2Param.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AIPA_LinType_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					if (!calcInfo.IsParameterOnline(edd2Param))
					{
						edd2Param.IsDeviceWritable = false;
					}
					else
					{
						edd2Param.IsDeviceWritable = true;
					}
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}

	// GlobalDependency AIPA_Channel_2_GlobalDep
	public class AIPA_Channel_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Computes two results for a 16-bit enumerated parameter. Writability follows the
		/// online-plus-bits rule, using the bit-enumerated argument at index 3. Item validity is
		/// taken from arguments 0, 1, 2 and 4. Every item touched here is set either true or false
		/// on each call, so no earlier result lingers. Items that are never named (such as 0 to 2,
		/// 5, 6 and 12) are left unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDEnumerated16DataObject edd2Param = DataObject as EDDEnumerated16DataObject;
				// The argument order is fixed: index 0 is the PV code, 1 the SV code, 2 the U8
				// read as eddPV4CarrierDeviation, 3 the bit mask for writability, and 4 the 32-bit
				// availability mask. If the bindings are reordered, these indices must change with
				// them.
				EDDEnumerated16DataObject eddPVCodeArgument=_arguments[0] as EDDEnumerated16DataObject;		
				EDDEnumerated16DataObject eddSVCodeArgument=_arguments[1] as EDDEnumerated16DataObject;		
				EDDU8DataObject eddPV4CarrierDeviation=_arguments[2] as EDDU8DataObject;		
				EDDBitEnumerated16DataObject eddSimulateEnabled =_arguments[3] as EDDBitEnumerated16DataObject;
				EDDBitEnumerated32DataObject eddPVCodeAvailableMask =_arguments[4] as EDDBitEnumerated32DataObject;
    
				if (!calcInfo.IsParameterOnline(edd2Param))
				{
					edd2Param.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AIPA_Channel_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				// The same bit test as the other classes, but applied to _arguments[3] rather than
				// _arguments[0].
				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					if (!calcInfo.IsParameterOnline(edd2Param))
					{
						edd2Param.IsDeviceWritable = false;
					}
					else
					{
						edd2Param.IsDeviceWritable = true;
					}
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				// Handling is reported here, before any item validity changes. The item changes
				// are reported separately at the end under the EDDEnumerationlist attribute name.
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	

				// Get the dynamic enum item IsConcentrationAndPercentMass
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				// Both arguments this block compares are passed to CheckArgument before their
				// values are read.
				calcInfo.CheckArgument(eddPVCodeArgument);
				calcInfo.CheckArgument(eddPVCodeAvailableMask);
				
				// Item 3 is valid only when the PV code equals 1650 and the 4 bit is set in the
				// availability mask. Example: code 1650 with mask 5 enables it, code 1650 with
				// mask 2 disables it, and code 1651 with mask 4 also disables it.
				if (eddPVCodeArgument.Value == 1650 
					&& (eddPVCodeAvailableMask.Value & 4) == 4)
				{
					edd2Param.SetItemValidity(3, true);
				}
				else
					edd2Param.SetItemValidity(3, false);

				// END

				// Get the dynamic enum item IsConcentrationAndPercentMass
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				calcInfo.CheckArgument(eddPVCodeArgument);
				calcInfo.CheckArgument(eddPVCodeAvailableMask);
				
				// Item 4 uses exactly the same condition as item 3, so the two are always enabled
				// or disabled together.
				if (eddPVCodeArgument.Value == 1650 
					&& (eddPVCodeAvailableMask.Value & 4) == 4)
				{
					edd2Param.SetItemValidity(4, true);
				}
				else
					edd2Param.SetItemValidity(4, false);

				// END

				// Get the dynamic enum item IsPackageConcentrationMeasAvailable
				// BEGIN

				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
				calcInfo.CheckArgument(eddPVCodeAvailableMask);

				// Item 7 depends only on the 4 bit of the mask, whatever the PV code. Example:
				// mask 4 enables item 7 but leaves items 3 and 4 off unless the code is 1650.
				if ((eddPVCodeAvailableMask.Value & 4) == 4)
				{
					edd2Param.SetItemValidity(7, true);
				}
				else
					edd2Param.SetItemValidity(7, false);

				// END


				// Get the dynamic enum item IsPackageViscosityAvailable
				// BEGIN

				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(eddPVCodeAvailableMask);

				// Items 8 to 11 all depend on the 64 bit of the availability mask. Example: mask
				// 68 (64 plus 4) enables them together with item 7, while mask 4 enables item 7
				// alone.
				if ((eddPVCodeAvailableMask.Value & 64) == 64)
				{
					edd2Param.SetItemValidity(8, true);
				}
				else
					edd2Param.SetItemValidity(8, false);

				// END

				// Get the dynamic enum item IsPackageViscosityAvailable
				// BEGIN

				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(eddPVCodeAvailableMask);

				// Item 9 uses the 64-bit test again, so it always matches item 8.
				if ((eddPVCodeAvailableMask.Value & 64) == 64)
				{
					edd2Param.SetItemValidity(9, true);
				}
				else
					edd2Param.SetItemValidity(9, false);

				// END

				// Get the dynamic enum item IsPackageViscosityAvailable
				// BEGIN

				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(eddPVCodeAvailableMask);

				if ((eddPVCodeAvailableMask.Value & 64) == 64)
				{
					edd2Param.SetItemValidity(10, true);
				}
				else
					edd2Param.SetItemValidity(10, false);

				// END

				// Get the dynamic enum item IsPackageViscosityAvailable
				// BEGIN

				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(eddPVCodeAvailableMask);

				if ((eddPVCodeAvailableMask.Value & 64) == 64)
				{
					edd2Param.SetItemValidity(11, true);
				}
				else
					edd2Param.SetItemValidity(11, false);

				// END
				
				// Get the dynamic enum item CarrTempSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: CarrTempSupported");
				calcInfo.CheckArgument(eddSVCodeArgument);
				// Item 13 requires the SV code to equal exactly 33006; any other code disables it.
				if (eddSVCodeArgument.Value == 33006)
				{
					edd2Param.SetItemValidity(13, true);
				}
				else
					edd2Param.SetItemValidity(13, false);

				// END

				// Get the dynamic enum item TorsionModeIsSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(eddPV4CarrierDeviation);
				// Items 16, 18, 20, 22, 24 and 27 are valid only when this U8 value is exactly 1.
				// A value of 0, or any value of 2 or more, disables all six.
				if (eddPV4CarrierDeviation.Value==1)
				{
					edd2Param.SetItemValidity(16, true);
				}
				else
					edd2Param.SetItemValidity(16, false);

				// END

				// Get the dynamic enum item TorsionModeIsSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(eddPV4CarrierDeviation);
				if (eddPV4CarrierDeviation.Value==1)
				{
					edd2Param.SetItemValidity(18, true);
				}
				else
					edd2Param.SetItemValidity(18, false);

				// END

				// Get the dynamic enum item TorsionModeIsSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(eddPV4CarrierDeviation);
				// Item 20 is driven by the same equality test as item 16 and is never set
				// differently from it.
				if (eddPV4CarrierDeviation.Value==1)
				{
					edd2Param.SetItemValidity(20, true);
				}
				else
					edd2Param.SetItemValidity(20, false);

				// END

				// Get the dynamic enum item TorsionModeIsSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(eddPV4CarrierDeviation);
				if (eddPV4CarrierDeviation.Value==1)
				{
					edd2Param.SetItemValidity(22, true);
				}
				else
					edd2Param.SetItemValidity(22, false);

				// END

				// Get the dynamic enum item TorsionModeIsSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(eddPV4CarrierDeviation);
				if (eddPV4CarrierDeviation.Value==1)
				{
					edd2Param.SetItemValidity(24, true);
				}
				else
					edd2Param.SetItemValidity(24, false);

				// END

				// Get the dynamic enum item TorsionModeIsSupported
				// BEGIN	
				
				Log.Debug(this, "Parameter: AIPA_Channel_2 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(eddPV4CarrierDeviation);
				// Item 27 is the last one set. Only after it does CheckAttribute receive the
				// EDDEnumerationlist name, so every validity change above is in place by then.
				if (eddPV4CarrierDeviation.Value==1)
				{
					edd2Param.SetItemValidity(27, true);
				}
				else
					edd2Param.SetItemValidity(27, false);

				// END
				calcInfo.CheckAttribute(edd2Param, new string[] { "EDDEnumerationlist" });	
		}
	}

	// GlobalDependency AIPA_PVFTime_2_GlobalDep
	public class AIPA_PVFTime_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Applies the online-plus-bits rule to a float parameter, in the same way as
		/// AIPA_SimulateValue_1_GlobalDep.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				EDDFloatDataObject edd2Param = DataObject as EDDFloatDataObject;
				EDDBitEnumerated16DataObject eddSimulateEnabled =_arguments[0] as EDDBitEnumerated16DataObject;
    
				if (!calcInfo.IsParameterOnline(edd2Param))
				{
					edd2Param.IsDeviceWritable = false;
				}

				Log.Debug(this, "Parameter: AIPA_PVFTime_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(eddSimulateEnabled);

				// Example: Value 256 locks the parameter even when it is online, while Value 0
				// together with an online parameter unlocks it.
				if ((eddSimulateEnabled.Value & 256) != 256 && (eddSimulateEnabled.Value & 512) != 512)
				{
					if (!calcInfo.IsParameterOnline(edd2Param))
					{
						edd2Param.IsDeviceWritable = false;
					}
					else
					{
						edd2Param.IsDeviceWritable = true;
					}
				}
				else
				{
					edd2Param.IsDeviceWritable = false;
				}
		
				// As in every class here, CheckAttribute is the last call, after IsDeviceWritable
				// has been settled.
				calcInfo.CheckAttribute(edd2Param, new string[] { "Handling" });	
		}
	}
}
