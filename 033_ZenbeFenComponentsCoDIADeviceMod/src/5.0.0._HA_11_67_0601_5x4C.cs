/*
 * Defines attribute dependencies that recompute the display and write-access flags of device
 * parameter data objects from the values of other parameters. Each class overrides DoCalculate,
 * which casts its own DataObject and the entries of _arguments to concrete EDD data object types,
 * calls calcInfo.CheckArgument on an argument before reading its Value, sets IsVisible/IsPrintable
 * or IsDeviceWritable, then calls calcInfo.CheckAttribute naming the section it changed
 * ("Validity" or "Handling"). Write access follows bits of a 16-bit bit-enumerated argument,
 * sometimes combined with whether the parameter is online. Visibility follows either a nonzero
 * 32-bit count or an enumerated value compared with 33161.
 */
using CoDIA.Extension.Frameworks.ApplicationModuleCommon.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataTypeBuilderInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Interfaces.Action;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Interfaces.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Definitions.Interfaces.Referencing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions.EDDBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions.EDDLanguageManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Descriptions.MenuDefinition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDConstants;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDObjectManagement;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDProgress;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Frameworks;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Frameworks.EDDLanguageManager;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuDefinition;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngine;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.BaseApplicationService.Frameworks;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    /// <summary>
    /// Write access for a 16-bit parameter depends on bit 0x100 of one bit-enumerated argument and
    /// on whether the parameter is currently online.
    /// </summary>
    public class HO_ExpandedVendorID_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects _arguments[0] to be an EDDBitEnumerated16DataObject; the `as` casts give null on
        /// a type mismatch, and the member accesses below would then throw.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDU16DataObject thisDO = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject argDO1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
                //Section: Handling
                if (!(calcInfo.IsParameterOnline(thisDO)))
                {
                    // Clears write access before the argument is checked; every branch below
                    // assigns IsDeviceWritable again, so the final value comes from that branch.
                    thisDO.IsDeviceWritable = false;
                }
            Log.Debug(this, "Parameter: HO_ExpandedVendorID_1 start WriteProtection Dependency");
            // CheckArgument is called before argDO1.Value is read, the same order every class here
            // keeps.
            calcInfo.CheckArgument(argDO1);
            // Bit 0x100 clear allows writing only while online: for example 0x0200 gives writable
            // when online and not writable when offline, while 0x0100 or 0x0300 always gives not
            // writable.
            if ((argDO1.Value & 0x100) != 0x100)
            {
                //Set value from dependencies
                //Section: Handling
                if (!(calcInfo.IsParameterOnline(thisDO)))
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
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable has its final value, under the "Handling" section that
            // holds write access.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Write access depends on three bits of one bit-enumerated argument, with no online check; the
    /// same rule is repeated in the other event category classes below.
    /// </summary>
    public class HO_EventCategoryElecTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            // _arguments[0] must be an EDDBitEnumerated16DataObject, and the target must be an
            // EDDEnumerated16DataObject.
            EDDBitEnumerated16DataObject argDO2 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryElecTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO2);
            // Writable only when bits 0x800, 0x100 and 0x200 are all clear: 0x0400 or 0x0000 gives
            // writable, while 0x0800, 0x0100 or 0x0A00 gives not writable.
            if (((argDO2.Value & 0x800) != 0x800)&&
                ((argDO2.Value & 0x100) != 0x100)&&
                ((argDO2.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            // Reports the "Handling" section after the write flag is set.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same three-bit write rule as the class above, applied to a different enumerated parameter.
    /// </summary>
    public class HO_EventCategoryElecTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDO3 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryElecTempLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO3);
            // All three masks must be clear; any one set bit among 0x800, 0x100 and 0x200 makes
            // the parameter read-only.
            if (((argDO3.Value & 0x800) != 0x800)&&
                ((argDO3.Value & 0x100) != 0x100)&&
                ((argDO3.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same three-bit write rule on its single bit-enumerated argument.
    /// </summary>
    public class HO_EventCategoryFluidTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDO4 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryFluidTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO4);
            if (((argDO4.Value & 0x800) != 0x800)&&
                ((argDO4.Value & 0x100) != 0x100)&&
                ((argDO4.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same three-bit write rule on its single bit-enumerated argument.
    /// </summary>
    public class HO_EventCategoryFluidTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDO5 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryFluidTempLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO5);
            if (((argDO5.Value & 0x800) != 0x800)&&
                ((argDO5.Value & 0x100) != 0x100)&&
                ((argDO5.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Combines two dependencies in one pass: visibility from a 32-bit count in _arguments[0], then
    /// write access from the bit-enumerated _arguments[1].
    /// </summary>
    public class HO_EventCategoryRangeFrequencyOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            // Argument order matters: index 0 must be the EDDU32DataObject and index 1 the
            // EDDBitEnumerated16DataObject.
            EDDU32DataObject argDO6 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject argDO7 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(argDO6);
            // Any nonzero count shows and prints the parameter; 0 hides it and leaves it out of
            // printing, since an unsigned value can be no lower.
            if (argDO6.Value >= 1)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            // The "Validity" section is reported before the write check starts, so both sections
            // are handled in a single DoCalculate call.
            calcInfo.CheckAttribute(thisDO, "Validity");
            Log.Debug(this, "Parameter: HO_EventCategoryRangeFrequencyOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO7);
            // Write access does not depend on visibility: a hidden parameter with 0x0000 in argDO7
            // is still marked writable.
            if (((argDO7.Value & 0x800) != 0x800)&&
                ((argDO7.Value & 0x100) != 0x100)&&
                ((argDO7.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            // Reports the "Handling" section for the write flag set just above.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same two-part rule as the frequency output class: the count in _arguments[0] decides
    /// visibility, the bits of _arguments[1] decide write access.
    /// </summary>
    public class HO_EventCategoryRangePulseOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            // Index 0 must be the 32-bit count and index 1 the bit-enumerated object; swapping
            // them makes both casts yield null.
            EDDU32DataObject argDO8 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject argDO9 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(argDO8);
            // For example a count of 2 shows the parameter and a count of 0 hides it.
            if (argDO8.Value >= 1)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            // Visibility is reported under "Validity" before the write check.
            calcInfo.CheckAttribute(thisDO, "Validity");
            Log.Debug(this, "Parameter: HO_EventCategoryRangePulseOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO9);
            // Writable only when bits 0x800, 0x100 and 0x200 of argDO9 are all clear.
            if (((argDO9.Value & 0x800) != 0x800)&&
                ((argDO9.Value & 0x100) != 0x100)&&
                ((argDO9.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Uses the same online-gated rule on bit 0x100 as the vendor ID class, applied to a 32-bit
    /// parameter.
    /// </summary>
    public class HO_ProgrammedDeviceID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDU32DataObject thisDO = this.DataObject as EDDU32DataObject;
            // _arguments[0] must be an EDDBitEnumerated16DataObject; this target is an
            // EDDU32DataObject.
            EDDBitEnumerated16DataObject argDO10 = _arguments[0] as EDDBitEnumerated16DataObject;
            
                //Section: Handling
                if (!(calcInfo.IsParameterOnline(thisDO)))
                {
                    thisDO.IsDeviceWritable = false;
                }
            Log.Debug(this, "Parameter: HO_ProgrammedDeviceID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO10);
            // With bit 0x100 clear the online state decides: online gives writable, offline gives
            // not writable; with 0x100 set the parameter is read-only whatever its online state.
            if ((argDO10.Value & 0x100) != 0x100)
            {
                //Set value from dependencies
                //Section: Handling
                if (!(calcInfo.IsParameterOnline(thisDO)))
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
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            // Reported after the final IsDeviceWritable value is set.
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same three-bit write rule on its single bit-enumerated argument.
    /// </summary>
    public class HO_EventCategoryCoilResistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDO11 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryCoilResistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO11);
            if (((argDO11.Value & 0x800) != 0x800)&&
                ((argDO11.Value & 0x100) != 0x100)&&
                ((argDO11.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same three-bit write rule on its single bit-enumerated argument.
    /// </summary>
    public class HO_EventCategoryCoilSymmetry_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDO12 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryCoilSymmetry_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO12);
            if (((argDO12.Value & 0x800) != 0x800)&&
                ((argDO12.Value & 0x100) != 0x100)&&
                ((argDO12.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Same three-bit write rule on its single bit-enumerated argument.
    /// </summary>
    public class HO_EventCategoryEPDNotAdjusted_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argDO13 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_EventCategoryEPDNotAdjusted_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argDO13);
            if (((argDO13.Value & 0x800) != 0x800)&&
                ((argDO13.Value & 0x100) != 0x100)&&
                ((argDO13.Value & 0x200) != 0x200))
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                //Set value from dependencies
                //Section: Handling
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }

    /// <summary>
    /// Visibility only: shows or hides a 16-bit parameter by comparing one enumerated argument with
    /// a single value; write access is not touched.
    /// </summary>
    public class HBT_VerificationCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDU16DataObject thisDO = this.DataObject as EDDU16DataObject;
            // _arguments[0] must be an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject argDO14 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(argDO14);
            // Visible and printable for every value except 33161; only that exact value hides the
            // parameter, so 0 or any other code shows it.
            if (argDO14.Value != 33161)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            // Reports the "Validity" section after both display flags are set together.
            calcInfo.CheckAttribute(thisDO, "Validity");
        }
    }

    /// <summary>
    /// Same visibility rule as the counter class above, applied to an ASCII string parameter.
    /// </summary>
    public class HBT_VerificationDateTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argDO15 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(argDO15);
            // Only an exact match with 33161 hides and stops printing the string; every other
            // value shows it.
            if (argDO15.Value != 33161)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Validity");
        }
    }

    /// <summary>
    /// Same visibility rule on an ASCII string parameter, driven by the same kind of enumerated
    /// argument.
    /// </summary>
    public class HBT_OperationHours_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Start Section Dependency
            EDDStringASCIIDataObject thisDO = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject argDO16 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(argDO16);
            // IsVisible and IsPrintable always change together, so a parameter is never shown but
            // left out of printing.
            if (argDO16.Value != 33161)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            // Reports the "Validity" section once the display flags are final.
            calcInfo.CheckAttribute(thisDO, "Validity");
        }
    }
}
