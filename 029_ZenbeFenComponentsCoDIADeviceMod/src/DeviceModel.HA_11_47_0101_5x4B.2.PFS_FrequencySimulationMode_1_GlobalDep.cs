namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set and the parameter is online
    /// </para>
    /// <para>
    /// Sets DataObject attribute IsVisible if PFS_OperatingMode_1 = &apos;Frequency&apos;
    /// </para>
    /// </summary>
    public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_FrequencySimulationMode_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order must match the order in which the dependency's arguments are
            // supplied. Index 0 is the operating mode and index 1 is the device status, and a
            // wrong order fails the cast.
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDEnumerated16DataObject PFS_OperatingMode_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
            if ((calcInfo.IsParameterOnline(dobj0) == false))
            {
                dobj0.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
			calcInfo.CheckArgument(PFS_OperatingMode_1);
			// check condition
			if (PFS_OperatingMode_1.Value == (ushort)0x821B)
			{
				dobj0.IsVisible = true;
				dobj0.IsPrintable = true;
			}
			else
			{
				dobj0.IsVisible = false;
				dobj0.IsPrintable = false;
			}
			// This runs only after both visibility flags are assigned, and before the handling
			// block reads the status argument.
			calcInfo.CheckAttribute(dobj0, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				// With no lock bit set, writability still follows the online state. So an offline
				// parameter stays read-only even when the status is clear.
				if ((calcInfo.IsParameterOnline(dobj0) == false))
				{
                    dobj0.IsDeviceWritable = false;
                }
				else
				{
					dobj0.IsDeviceWritable = true;
				}
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			// Handling is reported after IsDeviceWritable has been given its final value on every
			// branch.
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute IsVisible if the frequency simulation is on
    /// </para>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set and the parameter is online
    /// </para>
    /// </summary>
    public class PFS_FrequencySimulationValue_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_FrequencySimulationValue_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are, in order, the operating mode, the simulation mode and the device
            // status. This item is a float data object, not an enumeration.
            EDDFloatDataObject dobj0 = ((EDDFloatDataObject)(this.DataObject));
            EDDEnumerated16DataObject PFS_OperatingMode_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
            EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = ((EDDEnumerated16DataObject)(_arguments[1]));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[2]));
            if ((calcInfo.IsParameterOnline(dobj0) == false))
            {
                dobj0.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSimulationFrequencyOn");
			// Both enumeration arguments are checked before either value is compared.
			calcInfo.CheckArgument(PFS_OperatingMode_1);
			calcInfo.CheckArgument(PFS_FrequencySimulationMode_1);
			// check condition
			if (((PFS_OperatingMode_1.Value == (ushort)0x80EE) 
						&& (PFS_FrequencySimulationMode_1.Value == (ushort)0x821B)))
			{
				dobj0.IsVisible = true;
				dobj0.IsPrintable = true;
			}
			else
			{
				dobj0.IsVisible = false;
				dobj0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				// Online state is checked again here because the lock test alone would make an
				// offline parameter writable.
				if ((calcInfo.IsParameterOnline(dobj0) == false))
				{
                    dobj0.IsDeviceWritable = false;
                }
				else
				{
					dobj0.IsDeviceWritable = true;
				}
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set
    /// </para>
    /// <para>
    /// Sets DataObject attribut IsDynamicEnumeration Values for PFS_OperatingMode_1
    /// </para>
    /// <para>
    /// Calculation: Pulse is enabled, if bit 2 of PFS_ConnectProfile_1 is set, otherwise disabled
    /// </para>
    /// <para>
    /// Calculation: Frequency is enabled, if bit 1 of PFS_ConnectProfile_1 is set, otherwise disabled
    /// </para>
    /// <para>
    /// Calculation: State is enabled, if bit 4 of PFS_ConnectProfile_1 is set, otherwise disabled
    /// </para>
    /// </summary>
    public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_OperatingMode_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 is an 8-bit profile and argument 1 is the 16-bit status. Swapping them
            // fails the casts.
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDBitEnumerated8DataObject PFS_ConnectProfile_1 = ((EDDBitEnumerated8DataObject)(_arguments[0]));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
            Log.Debug(this, "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				dobj0.IsDeviceWritable = true;
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
            Log.Debug(this, "Parameter: PFS_OperatingMode_1 start IsDynamicEnum Dependency: IsPulseAllowed");
			// Each of the three items is set both when its bit is present and when it is absent,
			// so a stale validity never survives a profile change.
			calcInfo.CheckArgument(PFS_ConnectProfile_1);
			// check condition
			if (((PFS_ConnectProfile_1.Value & 2) == 2))
			{
				dobj0.SetItemValidity(0, true);
			}
			else
			{
				dobj0.SetItemValidity(0, false);
			}
            Log.Debug(this, "Parameter: PFS_OperatingMode_1 start IsDynamicEnum Dependency: IsFrequencyAllowed");
			calcInfo.CheckArgument(PFS_ConnectProfile_1);
			// check condition
			if (((PFS_ConnectProfile_1.Value & 1) == 1))
			{
				dobj0.SetItemValidity(1, true);
			}
			else
			{
				dobj0.SetItemValidity(1, false);
			}
            Log.Debug(this, "Parameter: PFS_OperatingMode_1 start IsDynamicEnum Dependency: IsStateAllowed");
			calcInfo.CheckArgument(PFS_ConnectProfile_1);
			// check condition
			if (((PFS_ConnectProfile_1.Value & 4) == 4))
			{
				dobj0.SetItemValidity(2, true);
			}
			else
			{
				dobj0.SetItemValidity(2, false);
			}
			// The enumeration list is reported once, after all three item validities have been
			// set. It is not reported after each one.
			calcInfo.CheckAttribute(dobj0, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set
    /// </para>
    /// </summary>
    public class PFS_OutSignalInvert_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_OutSignalInvert_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[0]));
            Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				dobj0.IsDeviceWritable = true;
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set
    /// </para>
    /// </summary>
    public class PFS_OutSignalMode_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_OutSignalMode_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[0]));
            Log.Debug(this, "Parameter: PFS_OutSignalMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				dobj0.IsDeviceWritable = true;
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute IsVisible 
    /// </para>
    /// <para>
    /// Valildity of PFS_PulseFailsafeMode_1 is set to IsVisible if PFS_OperatingMode_1 = &apos;Pulse&apos; and if PFS_PulseOutValue_1 &lt;&gt; Off. Default Validity = invisible.
    /// </para>
    /// </summary>
    public class PFS_PulseFailsafeMode_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_PulseFailsafeMode_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are, in order, the pulse output value, the operating mode and the
            // device status.
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDEnumerated16DataObject PFS_PulseOutValue_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
            EDDEnumerated16DataObject PFS_OperatingMode_1 = ((EDDEnumerated16DataObject)(_arguments[1]));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[2]));
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
			calcInfo.CheckArgument(PFS_OperatingMode_1);
			calcInfo.CheckArgument(PFS_PulseOutValue_1);
			// check condition
			if (((PFS_PulseOutValue_1.Value != (ushort)0x80EC) 
						&& (PFS_OperatingMode_1.Value == (ushort)0x80A7)))
			{
				dobj0.IsVisible = true;
				dobj0.IsPrintable = true;
			}
			else
			{
				dobj0.IsVisible = false;
				dobj0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				dobj0.IsDeviceWritable = true;
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set
    /// </para>
    /// <para>
    /// Sets DataObject attribute IsVisible if Parameter PFS_OperatingMode_1 = &apos;Pulse&apos;
    /// </para>
    /// </summary>
    public class PFS_PulseInputSelector_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_PulseInputSelector_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            EDDEnumerated16DataObject PFS_OperatingMode_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[1]));
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
			calcInfo.CheckArgument(PFS_OperatingMode_1);
			// check condition
			if ((PFS_OperatingMode_1.Value == (ushort)0x80A7))
			{
				dobj0.IsVisible = true;
				dobj0.IsPrintable = true;
			}
			else
			{
				dobj0.IsVisible = false;
				dobj0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseInputSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				dobj0.IsDeviceWritable = true;
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute IsVisible if PFS_PulseOutValue_1 is not off and if PFS_OperatingMode_1 is set to &apos;Pulse&apos;
    /// </para>
    /// <para>
    /// Sets DataObject attribute Handling. Item is writable only if no locking bit of PFS_DeviceStatus_1 is set
    /// </para>
    /// </summary>
    public class PFS_PulseMeasuringMode_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_PulseMeasuringMode_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dobj0 = ((EDDEnumerated16DataObject)(this.DataObject));
            // The arguments are, in order, the pulse output value, the operating mode and the
            // device status, matching the failsafe rule.
            EDDEnumerated16DataObject PFS_PulseOutValue_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
            EDDEnumerated16DataObject PFS_OperatingMode_1 = ((EDDEnumerated16DataObject)(_arguments[1]));
            EDDBitEnumerated16DataObject PFS_DeviceStatus_1 = ((EDDBitEnumerated16DataObject)(_arguments[2]));
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
			calcInfo.CheckArgument(PFS_OperatingMode_1);
			calcInfo.CheckArgument(PFS_PulseOutValue_1);
			// check condition
			if (((PFS_PulseOutValue_1.Value != (ushort)0x80EC) 
						&& (PFS_OperatingMode_1.Value == (ushort)0x80A7)))
			{
				dobj0.IsVisible = true;
				dobj0.IsPrintable = true;
			}
			else
			{
				dobj0.IsVisible = false;
				dobj0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(PFS_DeviceStatus_1);
			// check condition
			if (((((((PFS_DeviceStatus_1.Value & 2048) != 2048) 
						&& ((PFS_DeviceStatus_1.Value & 256) != 256)) 
						&& ((PFS_DeviceStatus_1.Value & 1024) != 1024)) 
						&& ((PFS_DeviceStatus_1.Value & 512) != 512)) 
						&& ((PFS_DeviceStatus_1.Value & 4096) != 4096)))
			{
				dobj0.IsDeviceWritable = true;
			}
			else
			{
				dobj0.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobj0, "Handling");
        }
    }
    
    /// <summary>
    /// <para>
    /// Sets DataObject attribute IsVisible if PFS_OperatingMode_1 = &apos;Pulse&apos;
    /// </para>
    /// </summary>
    public class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculation Definition for <see cref="PFS_PulseOutValue_1_GlobalDep"/>
        /// </summary>
        /// <param name="calcInfo">Calculation Info Container</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dobj0 = ((EDDFloatDataObject)(this.DataObject));
            EDDEnumerated16DataObject PFS_OperatingMode_1 = ((EDDEnumerated16DataObject)(_arguments[0]));
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
			calcInfo.CheckArgument(PFS_OperatingMode_1);
			// check condition
			if ((PFS_OperatingMode_1.Value == (ushort)0x80A7))
			{
				dobj0.IsVisible = true;
				dobj0.IsPrintable = true;
			}
			else
			{
				dobj0.IsVisible = false;
				dobj0.IsPrintable = false;
			}
			// Only Validity is reported, because Handling is not touched by this rule.
			calcInfo.CheckAttribute(dobj0, "Validity");
        }
    }
}
