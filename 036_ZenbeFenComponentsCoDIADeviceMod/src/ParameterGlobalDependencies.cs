/*
 * Decides, for a set of device parameters, whether each one may be written to the device, and for
 * one enumerated parameter which list items are offered. Each class overrides DoCalculate from
 * AttributeDependency. It reads its own parameter through DataObject and its inputs from
 * _arguments by fixed index, then hands the updated object and an attribute name to
 * CalcInfo.CheckAttribute. Writability comes from a 16-bit locking-state argument: a parameter can
 * be writable only if none of the bits 256, 512, 1024, 2048, 4096 or 8192 is set. Four classes
 * also require CalcInfo.IsParameterOnline to report the parameter online, and the channel class
 * also switches enumeration items on a measurement-mode code and a signed limit value.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// AIPA_SimulateEnableEnum_2 
    /// </summary>
    public class AIPA_SimulateEnableEnum_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when the object is not of the named type, so each class
            // relies on its parameter being exactly that data-object type and on _arguments
            // holding its inputs in this order; here index 0 must be the locking state.
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_2 start WriteProtection Dependency");
            // The locking state goes through CheckArgument before its Value is read, and the same
            // happens in every class here.
            calcInfo.CheckArgument(lockingState);
            // The condition holds when no bit of 0x3F00 (bits 8 to 13) is set, which equals (Value
            // & 0x3F00) == 0. For example, Value 0x0001 or 0x4000 leaves the parameter writable,
            // while 0x0900 (2304, bits 2048 and 256) makes it read-only.
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            // CheckAttribute runs only after both branches have assigned IsDeviceWritable, so it
            // always receives this pass's final value.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_TagDesc_3 
    /// </summary>
    public class AIPA_TagDesc_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same locking rule as above, applied to an ASCII string parameter; the data-object
            // type differs but the cast and argument layout match.
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_TagDesc_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Example: Value 512 sets one of the six locking bits, so the string becomes
            // read-only; Value 0 makes it writable.
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_Strategy_3 
    /// </summary>
    public class AIPA_Strategy_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unsigned 16-bit parameter with the same single locking-state argument at index 0.
            EDDU16DataObject thisDO = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_Strategy_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Any one locking bit is enough to block writing; Value 8192 alone or 8192 | 256 gives
            // the same read-only result.
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_AlertKey_3 
    /// </summary>
    public class AIPA_AlertKey_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unsigned 8-bit parameter; its own type does not affect the check, which only reads
            // the locking state.
            EDDU8DataObject thisDO = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_AlertKey_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_TargetMode_3 
    /// </summary>
    public class AIPA_TargetMode_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Enumerated 8-bit parameter under the same locking rule; this class never checks
            // whether the parameter is online.
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: AIPA_TargetMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_LinType_3 
    /// </summary>
    public class AIPA_LinType_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // From here on, the online-dependent variant: writability also needs
            // CalcInfo.IsParameterOnline to return true.
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // An offline parameter is marked not writable before the locking state is examined.
            // The nested branch below gives the same result, so overall writable = online AND no
            // locking bit set.
            if(!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: AIPA_LinType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                // Only here can the result become true. With Value 0x0000 it is true when online
                // and false when offline; with Value 0x0400 it is false either way.
                if(!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_Channel_3 
    /// </summary>
    public class AIPA_Channel_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Enumerated 16-bit parameter with three inputs: limit value at index 0, measurement
            // mode at 1, locking state at 2. Reordering the arguments would cause a wrong or
            // failed cast.
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject limitValue = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject measurementMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // The writability part matches the online-dependent pattern above and runs before any
            // item validity is set.
            if(!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: AIPA_Channel_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Uses the locking state from index 2, not index 0 as in the single-argument classes.
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                if(!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            // The writability result is reported under "Handling" before the enumeration items are
            // changed, so the two outcomes are reported separately.
            calcInfo.CheckAttribute(thisDO, "Handling");

            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(measurementMode);
            // Items 2, 3 and 4 are enabled only for mode codes 0x80ac or 0x80aa and disabled for
            // every other code. Each item index has its own block, so covering another item means
            // adding another block.
            if( measurementMode.Value == (UInt16)0x80ac || measurementMode.Value == (UInt16)0x80aa)
            {
                thisDO.SetItemValidity(2, true);
            }
            else
            {
                thisDO.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(measurementMode);
            if( measurementMode.Value == (UInt16)0x80ac || measurementMode.Value == (UInt16)0x80aa)
            {
                thisDO.SetItemValidity(3, true);
            }
            else
            {
                thisDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(measurementMode);
            if( measurementMode.Value == (UInt16)0x80ac || measurementMode.Value == (UInt16)0x80aa)
            {
                thisDO.SetItemValidity(4, true);
            }
            else
            {
                thisDO.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(measurementMode);
            // Item 7 has a narrower rule: only 0x80ac enables it. Example: with mode 0x80aa, items
            // 2, 3, 4, 10 and 11 are valid while 7 and 15 are not.
            if( measurementMode.Value == (UInt16)0x80ac)
            {
                thisDO.SetItemValidity(7, true);
            }
            else
            {
                thisDO.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(measurementMode);
            // Items 10 and 11 follow the same two-code rule as items 2 to 4.
            if( measurementMode.Value == (UInt16)0x80ac || measurementMode.Value == (UInt16)0x80aa)
            {
                thisDO.SetItemValidity(10, true);
            }
            else
            {
                thisDO.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(measurementMode);
            if( measurementMode.Value == (UInt16)0x80ac || measurementMode.Value == (UInt16)0x80aa)
            {
                thisDO.SetItemValidity(11, true);
            }
            else
            {
                thisDO.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(measurementMode);
            // Item 15 pairs 0x80ac with 0x80b5 instead of 0x80aa. So 0x80b5 enables only item 15
            // among the mode-driven items, and 0x80ac is the only code that enables all of them.
            if( measurementMode.Value == (UInt16)0x80ac || measurementMode.Value == (UInt16)0x80b5)
            {
                thisDO.SetItemValidity(15, true);
            }
            else
            {
                thisDO.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: AIPA_Channel_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(lockingState);
            // limitValue is a signed 32-bit value. A value of 3 or more enables item 16, while 2,
            // 0 or any negative number disables it; the measurement mode plays no part.
            if( limitValue.Value >= 3)
            {
                thisDO.SetItemValidity(16, true);
            }
            else
            {
                thisDO.SetItemValidity(16, false);
            }

            // Called once, under "EDDEnumerationlist", after all eight item validities (2, 3, 4,
            // 7, 10, 11, 15, 16) have been set for this pass.
            calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// AIPA_PVFTime_3 
    /// </summary>
    public class AIPA_PVFTime_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Float parameter using the online-dependent rule; its numeric value is never read,
            // only its online state and the locking bits.
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Offline means not writable no matter what the locking value is.
            if(!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: AIPA_PVFTime_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                // Example: online with Value 0x2000 ends false in the outer else; online with
                // Value 0x00FF ends true, because only bits 8 to 13 count.
                if(!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// AIPA_FailSafeType_3 
    /// </summary>
    public class AIPA_FailSafeType_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Enumerated 8-bit parameter, also using the online-dependent rule with the locking
            // state at index 0.
            EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if(!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: AIPA_FailSafeType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Bits below 256 and above 8192 (for example 1, 128, 16384, 32768) never block
            // writing.
            if(!((((U16DataObject)lockingState).Value & 2048) == 2048 || (((U16DataObject)lockingState).Value & 8192) == 8192 || (((U16DataObject)lockingState).Value & 256) == 256 || (((U16DataObject)lockingState).Value & 1024) == 1024 || (((U16DataObject)lockingState).Value & 512) == 512 || (((U16DataObject)lockingState).Value & 4096) == 4096))
            {
                if(!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            // As in every class with a single locking argument, only writability changes before
            // CheckAttribute is given "Handling"; no enumeration item is touched.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

}
