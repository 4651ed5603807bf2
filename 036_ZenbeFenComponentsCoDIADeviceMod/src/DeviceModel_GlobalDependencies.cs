using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Types.TypeMappings;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region dependency types

	/// <summary>
	/// Dependency expression: AIPA_PVLowerRangeValue_4:WriteProtection
	/// </summary>
	public class AIPA_PVLowerRangeValue_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_PVLowerRangeValue_4 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_PVLowerRangeValue_4 start WriteProtection Dependency");
			// DataObject must be an EDDFloatDataObject. With any other type the 'as' cast gives
			// null, and the IsDeviceWritable write throws a NullReferenceException.
			EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
			// _arguments[0] must be the 16-bit status bitfield. The rule reads only that index, so
			// the dependency's argument order matters. An argument of another type makes the 'as'
			// cast null.
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				// The six masks together cover bits 8 to 13 (0x3F00), so writing is allowed only
				// when (Value & 0x3F00) == 0. For example, 0x4000 and 0x00FF stay writable,
				// because those bits are not tested. 0x0900 has bits 8 and 11 set, so it is
				// locked.
				parameter.IsDeviceWritable = true;
			}
			else
			{
				// One active mode bit is enough to lock the parameter. Several set bits give the
				// same result.
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_OutUpperRangeValue_4:WriteProtection
	/// </summary>
	public class AIPA_OutUpperRangeValue_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_OutUpperRangeValue_4 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_OutUpperRangeValue_4 start WriteProtection Dependency");
			// DataObject must be an EDDFloatDataObject, or parameter is null when IsDeviceWritable
			// is set.
			EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_OutLowerRangeValue_4:WriteProtection
	/// </summary>
	public class AIPA_OutLowerRangeValue_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_OutLowerRangeValue_4 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_OutLowerRangeValue_4 start WriteProtection Dependency");
			// DataObject must be an EDDFloatDataObject, or parameter is null when IsDeviceWritable
			// is set.
			EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_OutUnit_4:WriteProtection
	/// </summary>
	public class AIPA_OutUnit_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_OutUnit_4 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_OutUnit_4 start WriteProtection Dependency");
			// This unit parameter is read as an EDDU16DataObject. A data object of another type
			// leaves parameter null.
			EDDU16DataObject parameter = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_OutDecimalPoint_4:WriteProtection
	/// </summary>
	public class AIPA_OutDecimalPoint_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_OutDecimalPoint_4 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_OutDecimalPoint_4 start WriteProtection Dependency");
			// The decimal point parameter is read as an EDDU8DataObject. A data object of another
			// type leaves parameter null.
			EDDU8DataObject parameter = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_SimulateStatus_4:WriteProtection
	/// </summary>
	public class AIPA_SimulateStatus_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_SimulateStatus_4 WriteProtection handling.
        /// The parameter is device writable only if it is online and none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The cast must match the data object type (EDDU8DataObject). A null parameter would
			// already fail in the online check.
			EDDU8DataObject parameter = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline parameter is made not device writable here, before the status argument is
			// read. The branches below give the same result for an offline parameter, so offline
			// always ends as not writable, whatever the status bits hold.
			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}

			Log.Debug(this, @"Parameter: AIPA_SimulateStatus_4 start WriteProtection Dependency");
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				// Here online is needed on top of a clear mode mask. A status of 0x0000 with the
				// parameter offline still gives false.
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				else
				{
					parameter.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any set mode bit locks the parameter, whether it is online or not.
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_SimulateValue_4:WriteProtection
	/// </summary>
	public class AIPA_SimulateValue_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_SimulateValue_4 WriteProtection handling.
        /// The parameter is device writable only if it is online and none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The cast must match the data object type (EDDFloatDataObject). A null parameter
			// would already fail in the online check.
			EDDFloatDataObject parameter = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;

			// This rule works the same way as the AIPA_SimulateStatus_4 rule. An offline parameter
			// is not device writable, whatever the status bits hold.
			if (!calcInfo.IsParameterOnline(parameter))
			{
				parameter.IsDeviceWritable = false;
			}

			Log.Debug(this, @"Parameter: AIPA_SimulateValue_4 start WriteProtection Dependency");
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				// Both conditions must hold to allow writing: a clear mode mask and an online
				// parameter.
				if (!calcInfo.IsParameterOnline(parameter))
				{
					parameter.IsDeviceWritable = false;
				}
				else
				{
					parameter.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any set mode bit locks the parameter, whether it is online or not.
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_SimulateEnableEnum_4:WriteProtection
	/// </summary>
	public class AIPA_SimulateEnableEnum_4_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_SimulateEnableEnum_4 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_SimulateEnableEnum_4 start WriteProtection Dependency");
			// This enumeration is read as an EDDEnumerated8DataObject. A data object of another
			// type leaves parameter null.
			EDDEnumerated8DataObject parameter = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				// This parameter gets the same 0x3F00 mode check as the range parameters, with no
				// online condition.
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_TagDesc_5:WriteProtection
	/// </summary>
	public class AIPA_TagDesc_5_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_TagDesc_5 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_TagDesc_5 start WriteProtection Dependency");
			// The tag text is read as an EDDStringASCIIDataObject. A data object of another type
			// leaves parameter null.
			EDDStringASCIIDataObject parameter = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_Strategy_5:WriteProtection
	/// </summary>
	public class AIPA_Strategy_5_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_Strategy_5 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_Strategy_5 start WriteProtection Dependency");
			// The strategy value is read as an EDDU16DataObject. A data object of another type
			// leaves parameter null.
			EDDU16DataObject parameter = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_AlertKey_5:WriteProtection
	/// </summary>
	public class AIPA_AlertKey_5_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_AlertKey_5 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_AlertKey_5 start WriteProtection Dependency");
			// The alert key is read as an EDDU8DataObject. A data object of another type leaves
			// parameter null.
			EDDU8DataObject parameter = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}
	/// <summary>
	/// Dependency expression: AIPA_TargetMode_5:WriteProtection
	/// </summary>
	public class AIPA_TargetMode_5_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Global dependency for AIPA_TargetMode_5 WriteProtection handling.
        /// The parameter is device writable only if none of the special modes is active in the simulation status.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			Log.Debug(this, @"Parameter: AIPA_TargetMode_5 start WriteProtection Dependency");
			// The target mode is read as an EDDEnumerated8DataObject. A data object of another
			// type leaves parameter null.
			EDDEnumerated8DataObject parameter = DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject simulationStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument( simulationStatus);

			// check SimulationStatus
			if ((simulationStatus.Value & 0x0800) != 0x0800 && //RangeC_active 
				(simulationStatus.Value & 0x2000) != 0x2000 && //RangeD_active
				(simulationStatus.Value & 0x0100) != 0x0100 && //Mandatory_Paraneters_active
				(simulationStatus.Value & 0x0400) != 0x0400 && //OutAdjust_active
				(simulationStatus.Value & 0x0200) != 0x0200 && //Advanced_parameters_active(OOSA)
				(simulationStatus.Value & 0x1000) != 0x1000 ) //Device_init_mode_active
			{
				parameter.IsDeviceWritable = true;
			}
			else
			{
				parameter.IsDeviceWritable = false;
			}

			// --- END OF TEMPLATE CODE --- //				
			calcInfo.CheckAttribute( parameter, AttributeNames.Handling);
		}
	}


	#endregion


}
