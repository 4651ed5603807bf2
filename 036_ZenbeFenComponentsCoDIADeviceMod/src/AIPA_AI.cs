/*
 * Decides, for ten device parameters, whether each may be written to the device and, for the
 * fail-safe value, whether it is shown and printed. Each class overrides DoCalculate from
 * AttributeDependency. It casts its own DataObject to the expected EDD type and picks its inputs
 * from the inherited _arguments by position. It then clears writability when the parameter is
 * offline, logs, and passes the working mode through CheckArgument. It tests six write-protection
 * masks against the working mode and sets IsDeviceWritable. The classes share no state with each
 * other, and each ends by calling CheckAttribute with "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_PVFTime_2'.
    /// </summary>
    public class AIPA_PVFTime_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null when DataObject is not a float object, and the first member
            // access below then throws NullReferenceException, so the dependency must be attached
            // to a float parameter.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            // Position 0 of _arguments must hold the 16-bit bit-enumerated working mode whose bits
            // carry the protection flags; a missing entry or another type makes the calculation
            // throw at its first use.
            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // Clears writability before the working mode is examined, so an offline parameter is
            // already protected while CheckArgument runs; the block at the end sets the final
            // value on every path.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_PVFTime_2 start WriteProtection Dependency");
            // The working mode goes through CheckArgument before any bit of its Value is tested
            // below.
            calcInfo.CheckArgument(iworkingMode);

            // Each term is true only when its mask is not fully present, i.e. (Value & mask) !=
            // mask, so a mask with several bits counts as set only when all of them are set.
            // Example: if Value contains the hardware mask, the first term is false and the else
            // branch protects the parameter; if none of the six masks is present, every term is
            // true and only the online state decides.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                // Asks for the online state a second time, so the end result is writable exactly
                // when the parameter is online and no protection mask is set.
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // This is the only path that makes the parameter writable.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any single active protection mode makes the parameter read-only, whatever its
                // online state.
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_FailSafeType_2'.
    /// </summary>
    public class AIPA_FailSafeType_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe type is an 8-bit enumeration; if DataObject has another type the cast
            // yields null and the next access throws.
            EDDEnumerated8DataObject iThis = this.DataObject as EDDEnumerated8DataObject;

            // As in the other classes, the working mode is expected at position 0 of _arguments.
            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // Offline parameters are protected from the start; the mask decision below overwrites
            // this value in both of its branches.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_FailSafeType_2 start WriteProtection Dependency");
            // CheckArgument is called on the working mode before its Value feeds the mask test.
            calcInfo.CheckArgument(iworkingMode);

            // All six masks must be absent for the parameter to become writable. Example: Value
            // holding only the temporary mask makes the second term false, and the else branch
            // runs.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                // With no protection active, writability follows the online state alone.
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // Reached only when the parameter is online and none of the six masks is set.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                // One or more protection masks are present, so the fail-safe type is locked.
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_FailSafeValue_2'.
    /// </summary>
    public class AIPA_FailSafeValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value itself is a float; a DataObject of another type leaves iThis
            // null, and the next line that uses it throws.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            // Here position 0 holds the fail-safe type and the working mode moves to position 1.
            // The argument list configured for this parameter must keep that order, or both casts
            // yield null.
            EDDEnumerated8DataObject iFailsafeType = _arguments[0] as EDDEnumerated8DataObject;

            // The working mode sits at index 1 only in this class; the other classes in this file
            // read it from index 0.
            EDDBitEnumerated16DataObject iworkingMode = _arguments[1] as EDDBitEnumerated16DataObject;
       
            // Writability is cleared before the visibility and "Validity" steps run, so an offline
            // parameter is already protected while they execute.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // Visibility of Parameter 
            Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
            // The fail-safe type goes through CheckArgument before its Value is used to choose
            // visibility.
            calcInfo.CheckArgument(iFailsafeType);

            // Only type value 0 shows the fail-safe value. Example: a type of 0 makes it visible
            // and printable, while a type of 1 or 2 hides it and leaves it out of printing.
            if (iFailsafeType.Value == 0)
            {
                // Visibility and printability are always set together, so a shown value is also
                // printed.
                iThis.IsVisible = true;
                iThis.IsPrintable = true;
            }
            else
            {
                // Hiding does not stop the write-protection block below, which still computes
                // IsDeviceWritable for the hidden parameter.
                iThis.IsVisible = false;
                iThis.IsPrintable = false;
            }
            
            // Validity of Parameter
            calcInfo.CheckAttribute(iThis, "Validity");


             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_FailSafeValue_2 start WriteProtection Dependency");
            // The working mode is checked only after visibility and the "Validity" attribute have
            // been handled, so that order is kept when moving steps.
            calcInfo.CheckArgument(iworkingMode);

            // Same six-mask test as the other parameters: writable only if none of the masks is
            // fully present in the working mode read from index 1.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                // The online state is queried again, so the result is writable only when the
                // parameter is online and unprotected.
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // The sole path that allows writing the fail-safe value.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                // An active protection mode locks the value regardless of its visibility or online
                // state.
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_AlarmHys_2'.
    /// </summary>
    public class AIPA_AlarmHys_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The alarm hysteresis is read as a float object; a type mismatch leaves iThis null,
            // and its first use then throws.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            // The working mode must be at index 0 of _arguments.
            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // An offline parameter starts out protected; the mask block below decides the final
            // value.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_AlarmHys_2 start WriteProtection Dependency");
            // The working mode passes through CheckArgument before its bits are read.
            calcInfo.CheckArgument(iworkingMode);

            // Writable only when none of the hardware, temporary, simulation, factory, production
            // or service masks is fully set.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                // A repeated online query makes the outcome depend on both the online state and
                // the protection bits.
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                // At least one protection mask is present, so the hysteresis is read-only.
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_HiHiLim_2'.
    /// </summary>
    public class AIPA_HiHiLim_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The HiHi limit is expected as a float object.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            // Index 0 must hold the 16-bit working mode.
            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // Offline means protected from the start of the calculation.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_HiHiLim_2 start WriteProtection Dependency");
            // CheckArgument runs before the mask test reads Value.
            calcInfo.CheckArgument(iworkingMode);

            // Example: a working mode containing the service mask fails the last term and locks
            // the limit; a working mode with none of the six masks lets the online state decide.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // Online and unprotected is the only case that makes the limit writable.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_HiLim_2'.
    /// </summary>
    public class AIPA_HiLim_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The Hi limit is handled exactly like the HiHi limit: a float object plus the working
            // mode at index 0.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // Offline parameters get IsDeviceWritable false before the working mode is checked.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_HiLim_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(iworkingMode);

            // The test needs all six masks to be absent; any one present sends control to the else
            // branch.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // Writable only when online with no protection bit set.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_LoLim_2'.
    /// </summary>
    public class AIPA_LoLim_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The Lo limit is read as a float object; another type makes the cast yield null.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // Protects the limit early when it has no online access; overwritten by the decision
            // below.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_LoLim_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(iworkingMode);

            // Example: a Value with the factory mask set makes the fourth term false, so the limit
            // becomes read-only even when online.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // Reached only when online and unprotected.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_LoLoLim_2'.
    /// </summary>
    public class AIPA_LoLoLim_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The LoLo limit uses the same float cast and index-0 working mode as the other
            // limits.
            EDDFloatDataObject iThis = this.DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_LoLoLim_2 start WriteProtection Dependency");
            // The working mode is checked before its Value is tested.
            calcInfo.CheckArgument(iworkingMode);

            // Each term compares the masked value with the full mask, so a partially set multi-bit
            // mask does not protect the parameter.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // Online and free of all six masks: the LoLo limit may be written.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_OutUnitText_2'.
    /// </summary>
    public class AIPA_OutUnitText_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The output unit text is an ASCII string object, so the cast must match that type,
            // not float.
            EDDStringASCIIDataObject iThis = this.DataObject as EDDStringASCIIDataObject;

            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;
       
            // With no online access the text is protected before the working mode is examined.
            if (!calcInfo.IsParameterOnline(iThis))
            {
             // no online access, write protect parameter
                iThis.IsDeviceWritable = false;
            }

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_OutUnitText_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(iworkingMode);

            // Same six-mask condition as the numeric parameters; the string type does not change
            // the decision.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                if (!calcInfo.IsParameterOnline(iThis))
                {
                 // no online access, write protect parameter
                    iThis.IsDeviceWritable = false;
                }
                else
                {
                    // The text becomes writable only when online and unprotected.
                    iThis.IsDeviceWritable = true;
                }
            }
            else
            {
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }

    /// <summary>
    /// Class to validate dependencies of parameter 'AIPA_BatchID_2'.
    /// </summary>
    public class AIPA_BatchID_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The dependency calculation implementation.
        /// </summary>
        /// <param name="calcInfo">Information about the dependency calculation (single/multiple items, other context information).</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The batch ID is an unsigned 32-bit object; a DataObject of another type leaves iThis
            // null.
            EDDU32DataObject iThis = this.DataObject as EDDU32DataObject;

            // Index 0 holds the working mode, and it is the only argument used here.
            EDDBitEnumerated16DataObject iworkingMode = _arguments[0] as EDDBitEnumerated16DataObject;

             // write protection of parameter
            Log.Debug(this, "Parameter: AIPA_BatchID_2 start WriteProtection Dependency");
            // No online check precedes this call, so nothing else in this class touches
            // writability before the mask test.
            calcInfo.CheckArgument(iworkingMode);

            // Here the six masks alone decide writability. Example: with no mask set the batch ID
            // is writable even when the parameter is offline; with the production mask set it is
            // read-only.
            if (((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_hardware) != (ushort)WriteProtection.WriteProtection_hardware) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_temporary) != (ushort)WriteProtection.WriteProtection_temporary) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_simulation) != (ushort)WriteProtection.WriteProtection_simulation) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_factory) != (ushort)WriteProtection.WriteProtection_factory) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_production) != (ushort)WriteProtection.WriteProtection_production) &&
                ((iworkingMode.Value & (ushort)WriteProtection.WriteProtection_service) != (ushort)WriteProtection.WriteProtection_service) )
            {
                // Unlike the other classes in this file, this sets writable without asking
                // IsParameterOnline.
                iThis.IsDeviceWritable = true;
            }
            else
            {
                // Any active protection mask locks the batch ID.
                iThis.IsDeviceWritable = false;
            }
            // Menu handling of parameter
            calcInfo.CheckAttribute(iThis, "Handling");
        }
    }
}
