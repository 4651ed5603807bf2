/*
 * Sets the applicability, visibility, printability and device-writability attributes of module
 * data objects from the values of other data objects, with one AttributeDependency subclass per
 * target object and each subclass overriding DoCalculate. Every DoCalculate first casts its
 * DataObject and its _arguments entries to typed EDD data objects. It then compares the U32
 * argument at index 0 against a threshold of 6 or 7 to set IsNotApplicable. On the applicable
 * path, all but one class also set IsVisible and IsPrintable together from whether the U8 argument
 * at index 1 equals 1, and the ASCII string targets also set IsDeviceWritable from bits 256 and
 * 512 of a 16-bit flag argument. Each instance works only on its own DataObject and _arguments,
 * and calcInfo.CheckArgument is called before each argument's Value is read.
 */
using System.ComponentModel;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleBootloaderRevision_6 
    public class MDI_ModuleBootloaderRevision_6_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleBootloaderRevision_6 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Works on an unsigned 32-bit target. The casts use as, so _arguments must hold a U32
            // object at index 0 and a U8 object at index 1 in that order, because a mismatched
            // type gives null instead of the object whose Value is read below.
            EDDU32DataObject targetDataObject = DataObject as EDDU32DataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            
            // CheckArgument runs on the threshold argument before its Value is compared. The U8
            // argument gets the same call only later, inside the applicable branch, so it is never
            // checked when the target is not applicable.
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // The target is applicable only when this value is 6 or more. For example, 6 or 9
            // enters this branch, while 5 or 0 goes to the else branch and skips the visibility
            // block entirely.
            if ((MDI_ModuleAvailable_6.Value >= 6))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                // Only the exact value 1 shows the target. A U8 value of 0, 2 or anything else
                // hides it, and IsVisible and IsPrintable always receive the same value.
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                // The Validity check comes after both flags are assigned on either branch of the
                // if/else, so it must stay below that block if the block is reordered.
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
            }
            else
            {
                // Only IsNotApplicable changes here. IsVisible and IsPrintable keep whatever
                // values earlier calculations left on the target.
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleHardwareRevision_6 
    public class MDI_ModuleHardwareRevision_6_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleHardwareRevision_6 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Uses the same applicability and visibility steps as the class above, but on an ASCII
            // string target. It also expects a third argument at index 2, a 16-bit bit-enumerated
            // flags object, that decides write protection.
            EDDStringASCIIDataObject targetDataObject = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject UnitHandlingFlags_6 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // The threshold is again 6 or more, so this target becomes applicable in exactly the
            // same cases as the bootloader revision target above.
            if ((MDI_ModuleAvailable_6.Value >= 6))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
                Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_6 start WriteProtection Dependency");
                #region Parameter: MDI_ModuleHardwareRevision_6 start WriteProtection Dependency
                // The flags argument is checked only on the applicable path and only after
                // visibility and Validity have been handled. Keeping this order keeps the Validity
                // and Handling checks in the same sequence.
                calcInfo.CheckArgument(UnitHandlingFlags_6);
                // The target is writable only when both bit 8 (mask 256) and bit 9 (mask 512) are
                // clear. For example, a flags value of 1024 passes both tests and gives writable,
                // while 256, 512 or 768 fails at least one test and gives not writable.
                if (((((UnitHandlingFlags_6.Value 
                                    & 256) 
                                    != 256) 
                                    && ((UnitHandlingFlags_6.Value 
                                    & 512) 
                                    != 512))))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }
                // Handling is checked after IsDeviceWritable is assigned, just as Validity is
                // checked after the visibility flags.
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion Parameter: MDI_ModuleHardwareRevision_6 start WriteProtection Dependency
            }
            else
            {
                // When the target is not applicable, IsVisible, IsPrintable and IsDeviceWritable
                // are all left unchanged from before.
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleName_6 
    public class MDI_ModuleName_6_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleName_6 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Has the same logic as the hardware revision class above: the same threshold of 6,
            // the same three arguments in the same order and the same flag masks. The classes
            // share no helper, so a change to a threshold or mask has to be repeated in every
            // class that uses it.
            EDDStringASCIIDataObject targetDataObject = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject UnitHandlingFlags_6 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // Applicable from 6 upward. Below that, none of the later checks or assignments run.
            if ((MDI_ModuleAvailable_6.Value >= 6))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
                Log.Debug(this, "Parameter: MDI_ModuleName_6 start WriteProtection Dependency");
                #region Parameter: MDI_ModuleName_6 start WriteProtection Dependency
                calcInfo.CheckArgument(UnitHandlingFlags_6);
                // Consider a flags value of 257, that is 256 + 1. Bit 256 is set, so the first
                // test fails, the && short-circuits and the name becomes not device-writable.
                if (((((UnitHandlingFlags_6.Value 
                                    & 256) 
                                    != 256) 
                                    && ((UnitHandlingFlags_6.Value 
                                    & 512) 
                                    != 512))))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion Parameter: MDI_ModuleName_6 start WriteProtection Dependency
            }
            else
            {
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleSerialNumber_6 
    public class MDI_ModuleSerialNumber_6_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleSerialNumber_6 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Repeats the name and hardware revision pattern for a third ASCII string target. It
            // needs a U32 at index 0, a U8 at index 1 and a 16-bit flags object at index 2.
            EDDStringASCIIDataObject targetDataObject = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject UnitHandlingFlags_6 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // As in the other index-6 classes, a value of 6 or more is needed here before
            // visibility or write protection are evaluated.
            if ((MDI_ModuleAvailable_6.Value >= 6))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
                Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_6 start WriteProtection Dependency");
                #region Parameter: MDI_ModuleSerialNumber_6 start WriteProtection Dependency
                calcInfo.CheckArgument(UnitHandlingFlags_6);
                // Consider a flags value of 512. The first test passes, but the second finds bit
                // 512 set, so the serial number becomes not device-writable.
                if (((((UnitHandlingFlags_6.Value 
                                    & 256) 
                                    != 256) 
                                    && ((UnitHandlingFlags_6.Value 
                                    & 512) 
                                    != 512))))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion Parameter: MDI_ModuleSerialNumber_6 start WriteProtection Dependency
            }
            else
            {
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleAvailable_6 
    public class MDI_ModuleAvailable_6_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleAvailable_6 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Sets applicability only. This class needs just the U32 argument at index 0. It
            // touches no visibility, printability or writability attribute and makes no
            // CheckAttribute call.
            EDDU8DataObject targetDataObject = DataObject as EDDU8DataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // Uses the same 6-or-more rule, so this U8 target becomes applicable in exactly the
            // same cases as the other index-6 targets.
            if ((MDI_ModuleAvailable_6.Value >= 6))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
            }
            else
            {
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleFirmwareBuildNumber_6 
    public class MDI_ModuleFirmwareBuildNumber_6_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleFirmwareBuildNumber_6 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Works on an unsigned 16-bit target. It uses the two-argument applicability and
            // visibility logic with threshold 6, and it has no write-protection step.
            EDDU16DataObject targetDataObject = DataObject as EDDU16DataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // A value of 6 or more makes the build number applicable and moves on to the
            // visibility check.
            if ((MDI_ModuleAvailable_6.Value >= 6))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
            }
            else
            {
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleFirmwareRevision_7 
    public class MDI_ModuleFirmwareRevision_7_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleFirmwareRevision_7 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Uses the same two-argument pattern and local names as the index-6 classes, but the
            // threshold below is 7 instead of 6.
            EDDU32DataObject targetDataObject = DataObject as EDDU32DataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // A value of exactly 6 makes the index-6 targets applicable but leaves this one not
            // applicable. A value of 7 or more makes both applicable.
            if ((MDI_ModuleAvailable_6.Value >= 7))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                // Visibility follows the same rule as before: U8 value 1 shows and prints the
                // target, and any other value hides it.
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
            }
            else
            {
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleBootloaderRevision_7 
    public class MDI_ModuleBootloaderRevision_7_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleBootloaderRevision_7 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unsigned 32-bit target with the same two arguments as the index-7 firmware revision
            // class and the same threshold of 7.
            EDDU32DataObject targetDataObject = DataObject as EDDU32DataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // For example, a value of 6 lands in the else branch here, so this target becomes not
            // applicable while its index-6 counterpart stays applicable.
            if ((MDI_ModuleAvailable_6.Value >= 7))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
            }
            else
            {
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
    
    // Generated dependency class for HA_11_2D_0701_NMS8x ModuleHardwareRevision_7 
    public class MDI_ModuleHardwareRevision_7_GlobalDep : AttributeDependency
    {
        // Generated dependency class for HA_11_2D_0701_NMS8x ModuleHardwareRevision_7 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An ASCII string target that combines the threshold of 7 with write protection. The
            // flags argument at index 2 uses the same local name and the same masks as in the
            // index-6 classes.
            EDDStringASCIIDataObject targetDataObject = DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject MDI_ModuleAvailable_6 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject MDI_ModuleAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject UnitHandlingFlags_6 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            calcInfo.CheckArgument(MDI_ModuleAvailable_6);
            // Both the visibility and write-protection steps below run only when this value
            // reaches 7.
            if ((MDI_ModuleAvailable_6.Value >= 7))
            {
                targetDataObject.IsNotApplicable = false; // if arguments is false, target is NotApplicable
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                #region IsVisible Dependency: IsModuleAvailable start
                //Visibility Dependency
                calcInfo.CheckArgument(MDI_ModuleAvailable);
                if ((MDI_ModuleAvailable.Value == 1))
                {
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
                }
                else
                {
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion IsVisible Dependency: IsModuleAvailable end
                Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_7 start WriteProtection Dependency");
                #region Parameter: MDI_ModuleHardwareRevision_7 start WriteProtection Dependency
                calcInfo.CheckArgument(UnitHandlingFlags_6);
                // Uses the same test as the index-6 string targets: writable only when neither
                // mask 256 nor mask 512 is set. For example, 0 gives writable and 768 gives not
                // writable.
                if (((((UnitHandlingFlags_6.Value 
                                    & 256) 
                                    != 256) 
                                    && ((UnitHandlingFlags_6.Value 
                                    & 512) 
                                    != 512))))
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion Parameter: MDI_ModuleHardwareRevision_7 start WriteProtection Dependency
            }
            else
            {
                // The not-applicable path again leaves the visibility, printability and
                // writability flags as they were.
                targetDataObject.IsNotApplicable = true; // if arguments is false, target is NotApplicable
            }
        }
        
        //dependency has no condition handling
    }
}
