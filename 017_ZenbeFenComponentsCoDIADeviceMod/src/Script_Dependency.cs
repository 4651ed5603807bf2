/*
 * Decides, for a set of device parameters, whether each one applies and whether it may be written,
 * using the values of other parameters passed in as arguments. Every class derives from
 * AttributeDependency and overrides DoCalculate. Each reads its target from DataObject and its
 * inputs from _arguments by position, with the EDDU32DataObject argument always at index 0. Every
 * target is marked not applicable unless that first argument is at least 7. Applicable targets in
 * seven classes then take IsDeviceWritable from a write-locking word. The two output classes take
 * it instead from a mode argument and the online state, and all nine of these finish by calling
 * CheckAttribute with "Handling".
 */
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceDescription;
using CoDIA.Services.DeviceIdentification;
using CoDIA.Services.PeripheralDeviceNetworkTreeManagement;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Parameter: AIPA_CurrentStateAlarmSum_7, start GlobalDependency
    /// </summary>
    public class AIPA_CurrentStateAlarmSum_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets only IsNotApplicable, never writability. The target applies when the argument at
        /// index 0 is 7 or more: 7 or 12 clears the flag, while 0 or 6 sets it. The same threshold,
        /// matching the 7 in each class name, recurs in every class here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses as, so a DataObject of any other type yields null instead of throwing
            // an InvalidCastException.
            var self = DataObject as EDDBitEnumerated16DataObject;

            // Arguments are taken by position, so the order in which they are registered for this
            // dependency must match these indexes.
            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            // CheckArgument is called on each argument before its Value is read. Here it runs
            // before the comparison, whatever the outcome.
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            // Value is unsigned 32-bit, so only 0 through 6 make the target not applicable.
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                // Both branches assign the flag, so a result from an earlier calculation is always
                // overwritten.
                self.IsNotApplicable = true;
            }  
        }
    }
    /// <summary>
    /// Parameter: AIPA_UnacknowledgedStateAlarmSum_7, start GlobalDependency
    /// </summary>
    public class AIPA_UnacknowledgedStateAlarmSum_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same applicability rule as AIPA_CurrentStateAlarmSum_7_GlobalDep, with one argument and
        /// no writability handling.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }
    /// <summary>
    /// Parameter: AIPA_UnreportedStateAlarmSum_7, start GlobalDependency
    /// </summary>
    public class AIPA_UnreportedStateAlarmSum_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only IsNotApplicable is set, from the single argument at index 0 compared against 7.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }
    /// <summary>
    /// Parameter: AIPA_DisabledStateAlarmSum_7, start GlobalDependency
    /// </summary>
    public class AIPA_DisabledStateAlarmSum_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applicability-only rule. The target is applicable for argument values of 7 and above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }
    /// <summary>
    /// Parameter: AIPA_BatchID_7, start GlobalDependency
    /// </summary>
    public class AIPA_BatchID_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines the applicability rule with write protection taken from the bit-enumerated
        /// argument at index 1. Writability is computed only for applicable targets.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDU32DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            // Index 1 is cast here, but CheckArgument runs on it only inside the applicable
            // branch. For values below 7, the write-locking argument is never checked or read.
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_BatchID_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                // Both bit 8 (0x100) and bit 9 (0x200) must be clear for writing. For example,
                // 0x0000 or 0x04FF give true, while 0x0100, 0x0200 or 0x0300 give false. All other
                // bits are ignored.
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                // CheckAttribute runs only for applicable targets and only after IsDeviceWritable
                // has been assigned, so it is reached with writability already updated.
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                // Only applicability changes here. IsDeviceWritable keeps whatever value it had
                // before.
                self.IsNotApplicable = true;
            }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_BatchRUP_7, start GlobalDependency
    /// </summary>
    public class AIPA_BatchRUP_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same steps as AIPA_BatchID_7_GlobalDep, except the target is cast to EDDU16DataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDU16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_BatchRUP_7 start WriteProtection Dependency");
                // Checked only once the target is known to apply, just before the write-locking
                // bits are tested.
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                // Called after writability is settled. The not-applicable branch below skips it
                // entirely.
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                self.IsNotApplicable = true;
            }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_BatchOperation_7, start GlobalDependency
    /// </summary>
    public class AIPA_BatchOperation_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write protection follows the same two-bit test. A word of 0x0200 alone is enough to make
        /// this target read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDU16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_BatchOperation_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                // Writable only when neither 0x100 nor 0x200 is set. With 0x0300, both tests fail
                // and the else branch applies.
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                self.IsNotApplicable = true;
            }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_BatchPhase_7, start GlobalDependency
    /// </summary>
    public class AIPA_BatchPhase_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same pattern again, with an EDDU16DataObject target and the write-locking word at index
        /// 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDU16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_BatchPhase_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                // Values 0 to 6 at index 0 make the target not applicable and leave its
                // writability unchanged.
                self.IsNotApplicable = true;
            }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_OutValue_7, start GlobalDependency
    /// </summary>
    public class AIPA_OutValue_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability here comes from the enumerated mode argument at index 1 and from
        /// calcInfo.IsParameterOnline, rather than from a write-locking word.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDFloatDataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            // The mode argument is typed EDDEnumerated8DataObject. Its Value is compared to a
            // single constant below.
            var argAIPA_ModeBlock_ActualMode = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                
                // If AIPA_OutValue not Online, set IsWritable to False
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "Parameter: AIPA_OutValue_7 start IsWriteable Dependency: IsAIModeMan");
                // The mode argument is checked only after the target is known to apply, matching
                // the order used for the write-locking classes.
                calcInfo.CheckArgument(argAIPA_ModeBlock_ActualMode);
                // After this block, the target is writable only when the mode value equals exactly
                // 16 and the target is online. Mode 16 while offline, or any other mode such as 8
                // or 17, gives false.
                if ((argAIPA_ModeBlock_ActualMode.Value == 16))
                {
                    // If AIPA_OutValue not Online, set IsWritable to False
                    if (!calcInfo.IsParameterOnline(self))
                    {
                        self.IsDeviceWritable = false;
                    } else 
                    {
                        self.IsDeviceWritable = true;
                    }		     
                }
                else
                {
                    self.IsDeviceWritable = false;
                }
                
                // Reached with IsDeviceWritable already decided by the mode and online tests
                // above.
                calcInfo.CheckAttribute(self, "Handling");
	        }
	        else
	        {
		        // The mode argument is neither checked nor read when the target does not apply.
		        self.IsNotApplicable = true;
	        }  
        }
    }
    /// <summary>
    /// Parameter: AIPA_OutStatus_7, start GlobalDependency
    /// </summary>
    public class AIPA_OutStatus_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as AIPA_OutValue_7_GlobalDep, applied to an EDDU8DataObject target.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDU8DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_ModeBlock_ActualMode = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                
                // If AIPA_OutStatus not Online, set IsWritable to False
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                
                Log.Debug(this, "Parameter: AIPA_OutStatus_7 start IsWriteable Dependency: IsAIModeMan");
                calcInfo.CheckArgument(argAIPA_ModeBlock_ActualMode);
                // Equality with 16 is required. No range of mode values enables writing.
                if ((argAIPA_ModeBlock_ActualMode.Value == 16))
                {
                    // If AIPA_OutStatus not Online, set IsWritable to False
                    if (!calcInfo.IsParameterOnline(self))
                    {
                        // An offline target stays read-only even when the mode value is 16.
                        self.IsDeviceWritable = false;
                    } else 
                    {
                        self.IsDeviceWritable = true;
                    }		     
                }
                else
                {
                    self.IsDeviceWritable = false;
                }
                
                // Runs only in the applicable branch, after both the online and mode tests.
                calcInfo.CheckAttribute(self, "Handling");
	        }
	        else
	        {
		        self.IsNotApplicable = true;
	        }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_PVUpperRangeValue_7, start GlobalDependency
    /// </summary>
    public class AIPA_PVUpperRangeValue_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Range value guarded by write protection. It is writable only when the target applies and
        /// both locking bits at index 1 are clear.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDFloatDataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_PVUpperRangeValue_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                // For example, a locking word of 0x0100 makes IsDeviceWritable false, while 0x0000
                // makes it true.
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                self.IsNotApplicable = true;
            }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_PVLowerRangeValue_7, start GlobalDependency
    /// </summary>
    public class AIPA_PVLowerRangeValue_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write-protection rule as the upper range value, applied to the lower range target.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDFloatDataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_PVLowerRangeValue_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                // The 0x100 and 0x200 bits are tested separately, and either one being set is
                // enough to block writing.
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                self.IsNotApplicable = true;
            }  

        }
    }
    /// <summary>
    /// Parameter: AIPA_OutUpperRangeValue_7, start GlobalDependency
    /// </summary>
    public class AIPA_OutUpperRangeValue_7_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Output range target with the same applicability threshold and the same two-bit
        /// write-protection test as the other range values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDFloatDataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            var argAIPA_WriteLocking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 7))
            {
                self.IsNotApplicable = false;
                Log.Debug(this, "Parameter: AIPA_OutUpperRangeValue_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(argAIPA_WriteLocking);
                // A locking word such as 0x00FF has neither 0x100 nor 0x200 set, so it leaves the
                // target writable.
                if (((argAIPA_WriteLocking.Value & 0x100) != 0x100 ) && ((argAIPA_WriteLocking.Value & 0x200) != 0x200 ))//Write-Protection is off
                {
                    self.IsDeviceWritable = true;
                } else 
                {
                    self.IsDeviceWritable = false;
                }		     
                // Called only after writability is set for this applicable target.
                calcInfo.CheckAttribute(self, "Handling");
            }
            else
            {
                // As in every class here, a value below 7 at index 0 marks the target not
                // applicable without touching IsDeviceWritable.
                self.IsNotApplicable = true;
            }  

        }
    }
}
