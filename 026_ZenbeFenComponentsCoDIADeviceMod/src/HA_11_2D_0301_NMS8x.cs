/*
 * Dependency rules recompute the display and edit attributes of device parameters from the current
 * values of other parameters. Each class derives from AttributeDependency and overrides
 * DoCalculate. Each reads its target from DataObject and any inputs from _arguments by position,
 * then sets attributes such as IsDeviceWritable, IsVisible, IsPrintable or enumeration item
 * validity on the target. Most of them pass the input they read to calcInfo.CheckArgument before
 * reading its value. They pass the target and the attribute group they changed to
 * calcInfo.CheckAttribute afterwards. The classes hold no state of their own and do not call each
 * other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    /// <summary>
    /// Rule for the second TG device IOM type enumeration. It decides whether the target can be
    /// written and whether enumeration item 6 is offered, using a slot number argument and a status
    /// bit field argument.
    /// </summary>
    public class IOM_TGDeviceIOMType_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs two independent sub-rules in a fixed order: write protection from the status bits
        /// and the online state, then the validity of item 6 from the slot number.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_TGDeviceIOMType_2;
            EDDI32DataObject IOM_SlotNumber_2;
            EDDBitEnumerated16DataObject IOM_Status_2;
            // The `as` casts give null when an object is not of the expected EDD type. The first
            // member access on that null then throws, so _arguments must hold the slot number at
            // index 0 and the status at index 1.
            IOM_TGDeviceIOMType_2 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_2 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_2 = this._arguments[1] as EDDBitEnumerated16DataObject;
            // The block below assigns IsDeviceWritable again on every path, so the value set here
            // is always replaced before the method returns.
            if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_2) == false))
            {
                IOM_TGDeviceIOMType_2.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_2 start WriteProtection Dependency");
            // The status object is passed to CheckArgument before its Value is read. The same
            // pairing of CheckArgument before a read and CheckAttribute after a write is kept in
            // each sub-rule below.
            calcInfo.CheckArgument(IOM_Status_2);
            // Writable only when none of the bits in masks 256, 512, 1024 and 4096 is set, that is
            // when Value & 5888 is 0. For example, Value 0 or 2048 passes this test, while 768
            // (256 plus 512) or 4096 fails it and leaves the target read-only.
            if ((((IOM_Status_2.Value & 256) 
                        != 256) 
                        && (((IOM_Status_2.Value & 1024) 
                            != 1024) 
                        && (((IOM_Status_2.Value & 512) 
                            != 512) 
                        && ((IOM_Status_2.Value & 4096) 
                            != 4096)))))
            {
                // Even when the status allows writing, an offline parameter stays non-writable, so
                // the result is writable only when the bits are clear and the parameter is online.
                if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_2) == false))
                {
                    IOM_TGDeviceIOMType_2.IsDeviceWritable = false;
                }
                else
                {
                    IOM_TGDeviceIOMType_2.IsDeviceWritable = true;
                }
            }
            else
            {
                IOM_TGDeviceIOMType_2.IsDeviceWritable = false;
            }
            // Reported under the "Handling" group after the last assignment of IsDeviceWritable,
            // so the value recorded is the final one.
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_2, "Handling");
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_2);
            // The threshold is inclusive. A slot value of 5 or more marks item 6 valid, for
            // example 5 or 7, and 4 or less marks it invalid. Item 6 is set explicitly on both
            // paths, so a value from an earlier run never carries over.
            if ((IOM_SlotNumber_2.Value >= 5))
            {
                IOM_TGDeviceIOMType_2.SetItemValidity(6, true);
            }
            else
            {
                IOM_TGDeviceIOMType_2.SetItemValidity(6, false);
            }
            // Item validity changes are reported under the "EDDEnumerationlist" group, separately
            // from the write protection result.
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_2, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Rule for a module type enumeration. Only status mask 512 controls writing, and item 8, not
    /// item 6, follows the slot number.
    /// </summary>
    public class IOM_ModuleType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_ModuleType_3;
            EDDI32DataObject IOM_SlotNumber_3;
            EDDBitEnumerated16DataObject IOM_Status_3;
            IOM_ModuleType_3 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_3 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_3 = this._arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: IOM_ModuleType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_3);
            // The online state is not consulted here, so a clear 512 bit makes the target
            // writable. For example, Value 256 gives writable, and 512 or 768 gives read-only.
            if (((IOM_Status_3.Value & 512) 
                        != 512)) {
                IOM_ModuleType_3.IsDeviceWritable = true;
            }
            else
            {
                IOM_ModuleType_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_ModuleType_3, "Handling");
            Log.Debug(this, "Parameter: IOM_ModuleType_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_3);
            // Same inclusive threshold of 5 as the IOM type rules. Slot 5 makes item 8 valid, and
            // slot 4 makes it invalid.
            if ((IOM_SlotNumber_3.Value >= 5))
            {
                IOM_ModuleType_3.SetItemValidity(8, true);
            }
            else
            {
                IOM_ModuleType_3.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(IOM_ModuleType_3, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Rule whose target is cast to an ASCII string object. It takes no arguments and only removes
    /// writability while the parameter is offline.
    /// </summary>
    public class IOM_SlotNumber_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject IOM_SlotNumber_3;
            IOM_SlotNumber_3 = this.DataObject as EDDStringASCIIDataObject;
            // When the parameter is online, nothing is assigned, so IsDeviceWritable keeps
            // whatever value it already had. No CheckAttribute call follows.
            if ((calcInfo.IsParameterOnline(IOM_SlotNumber_3) == false))
            {
                IOM_SlotNumber_3.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Same two sub-rules as the slot 2 IOM type rule: writable only when online and when Value
    /// &amp; 5888 is 0, and item 6 valid when the slot value is at least 5.
    /// </summary>
    public class IOM_TGDeviceIOMType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_TGDeviceIOMType_3;
            EDDI32DataObject IOM_SlotNumber_3;
            EDDBitEnumerated16DataObject IOM_Status_3;
            IOM_TGDeviceIOMType_3 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_3 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_3 = this._arguments[1] as EDDBitEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_3) == false))
            {
                IOM_TGDeviceIOMType_3.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_3);
            if ((((IOM_Status_3.Value & 256) 
                        != 256) 
                        && (((IOM_Status_3.Value & 1024) 
                            != 1024) 
                        && (((IOM_Status_3.Value & 512) 
                            != 512) 
                        && ((IOM_Status_3.Value & 4096) 
                            != 4096)))))
            {
                if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_3) == false))
                {
                    IOM_TGDeviceIOMType_3.IsDeviceWritable = false;
                }
                else
                {
                    IOM_TGDeviceIOMType_3.IsDeviceWritable = true;
                }
            }
            else
            {
                IOM_TGDeviceIOMType_3.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_3, "Handling");
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_3);
            if ((IOM_SlotNumber_3.Value >= 5))
            {
                IOM_TGDeviceIOMType_3.SetItemValidity(6, true);
            }
            else
            {
                IOM_TGDeviceIOMType_3.SetItemValidity(6, false);
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_3, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Same logic as the slot 3 module type rule. Status mask 512 alone sets writability, and the
    /// slot value of 5 or more enables item 8.
    /// </summary>
    public class IOM_ModuleType_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_ModuleType_4;
            EDDI32DataObject IOM_SlotNumber_4;
            EDDBitEnumerated16DataObject IOM_Status_4;
            IOM_ModuleType_4 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_4 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_4 = this._arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: IOM_ModuleType_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_4);
            if (((IOM_Status_4.Value & 512) 
                        != 512)) {
                IOM_ModuleType_4.IsDeviceWritable = true;
            }
            else
            {
                IOM_ModuleType_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_ModuleType_4, "Handling");
            Log.Debug(this, "Parameter: IOM_ModuleType_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_4);
            if ((IOM_SlotNumber_4.Value >= 5))
            {
                IOM_ModuleType_4.SetItemValidity(8, true);
            }
            else
            {
                IOM_ModuleType_4.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(IOM_ModuleType_4, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Same as the slot 3 string rule. It sets the target read-only only while offline and
    /// otherwise leaves the attribute untouched.
    /// </summary>
    public class IOM_SlotNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject IOM_SlotNumber_4;
            IOM_SlotNumber_4 = this.DataObject as EDDStringASCIIDataObject;
            if ((calcInfo.IsParameterOnline(IOM_SlotNumber_4) == false))
            {
                IOM_SlotNumber_4.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Same as the other IOM type rules. For example, an online parameter with status 1024 is
    /// read-only, and with status 0 and slot 6 it is writable with item 6 valid.
    /// </summary>
    public class IOM_TGDeviceIOMType_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_TGDeviceIOMType_4;
            EDDI32DataObject IOM_SlotNumber_4;
            EDDBitEnumerated16DataObject IOM_Status_4;
            IOM_TGDeviceIOMType_4 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_4 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_4 = this._arguments[1] as EDDBitEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_4) == false))
            {
                IOM_TGDeviceIOMType_4.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_4);
            if ((((IOM_Status_4.Value & 256) 
                        != 256) 
                        && (((IOM_Status_4.Value & 1024) 
                            != 1024) 
                        && (((IOM_Status_4.Value & 512) 
                            != 512) 
                        && ((IOM_Status_4.Value & 4096) 
                            != 4096)))))
            {
                if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_4) == false))
                {
                    IOM_TGDeviceIOMType_4.IsDeviceWritable = false;
                }
                else
                {
                    IOM_TGDeviceIOMType_4.IsDeviceWritable = true;
                }
            }
            else
            {
                IOM_TGDeviceIOMType_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_4, "Handling");
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_4 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_4);
            if ((IOM_SlotNumber_4.Value >= 5))
            {
                IOM_TGDeviceIOMType_4.SetItemValidity(6, true);
            }
            else
            {
                IOM_TGDeviceIOMType_4.SetItemValidity(6, false);
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_4, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Same pattern as the other module type rules. With status 0 and slot 2 the target is writable
    /// and item 8 is invalid.
    /// </summary>
    public class IOM_ModuleType_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_ModuleType_5;
            EDDI32DataObject IOM_SlotNumber_5;
            EDDBitEnumerated16DataObject IOM_Status_5;
            IOM_ModuleType_5 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_5 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_5 = this._arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: IOM_ModuleType_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_5);
            if (((IOM_Status_5.Value & 512) 
                        != 512)) {
                IOM_ModuleType_5.IsDeviceWritable = true;
            }
            else
            {
                IOM_ModuleType_5.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_ModuleType_5, "Handling");
            Log.Debug(this, "Parameter: IOM_ModuleType_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_5);
            if ((IOM_SlotNumber_5.Value >= 5))
            {
                IOM_ModuleType_5.SetItemValidity(8, true);
            }
            else
            {
                IOM_ModuleType_5.SetItemValidity(8, false);
            }
            calcInfo.CheckAttribute(IOM_ModuleType_5, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Same offline-only write restriction as the other string slot rules, with no arguments read.
    /// </summary>
    public class IOM_SlotNumber_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject IOM_SlotNumber_5;
            IOM_SlotNumber_5 = this.DataObject as EDDStringASCIIDataObject;
            if ((calcInfo.IsParameterOnline(IOM_SlotNumber_5) == false))
            {
                IOM_SlotNumber_5.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Same as the other IOM type rules. Both the offline check and the bit mask 5888 must pass for
    /// writing, and item 6 follows the inclusive slot threshold of 5.
    /// </summary>
    public class IOM_TGDeviceIOMType_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IOM_TGDeviceIOMType_5;
            EDDI32DataObject IOM_SlotNumber_5;
            EDDBitEnumerated16DataObject IOM_Status_5;
            IOM_TGDeviceIOMType_5 = this.DataObject as EDDEnumerated16DataObject;
            IOM_SlotNumber_5 = this._arguments[0] as EDDI32DataObject;
            IOM_Status_5 = this._arguments[1] as EDDBitEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_5) == false))
            {
                IOM_TGDeviceIOMType_5.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(IOM_Status_5);
            if ((((IOM_Status_5.Value & 256) 
                        != 256) 
                        && (((IOM_Status_5.Value & 1024) 
                            != 1024) 
                        && (((IOM_Status_5.Value & 512) 
                            != 512) 
                        && ((IOM_Status_5.Value & 4096) 
                            != 4096)))))
            {
                if ((calcInfo.IsParameterOnline(IOM_TGDeviceIOMType_5) == false))
                {
                    IOM_TGDeviceIOMType_5.IsDeviceWritable = false;
                }
                else
                {
                    IOM_TGDeviceIOMType_5.IsDeviceWritable = true;
                }
            }
            else
            {
                IOM_TGDeviceIOMType_5.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_5, "Handling");
            Log.Debug(this, "Parameter: IOM_TGDeviceIOMType_5 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(IOM_Status_5);
            if ((IOM_SlotNumber_5.Value >= 5))
            {
                IOM_TGDeviceIOMType_5.SetItemValidity(6, true);
            }
            else
            {
                IOM_TGDeviceIOMType_5.SetItemValidity(6, false);
            }
            calcInfo.CheckAttribute(IOM_TGDeviceIOMType_5, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Shows or hides a firmware revision value according to a module availability byte, keeping
    /// IsVisible and IsPrintable equal on every path.
    /// </summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MDI_ModuleFirmwareRevision_1;
            EDDU8DataObject MDI_ModuleAvailable_1;
            MDI_ModuleFirmwareRevision_1 = this.DataObject as EDDU32DataObject;
            MDI_ModuleAvailable_1 = this._arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_1);
            // Only the exact value 1 counts as available. 0, 2 or 255 all hide the value and
            // exclude it from printing.
            if ((MDI_ModuleAvailable_1.Value == 1))
            {
                MDI_ModuleFirmwareRevision_1.IsVisible = true;
                MDI_ModuleFirmwareRevision_1.IsPrintable = true;
            }
            else
            {
                MDI_ModuleFirmwareRevision_1.IsVisible = false;
                MDI_ModuleFirmwareRevision_1.IsPrintable = false;
            }
            // Both visibility flags are reported together under the "Validity" group.
            calcInfo.CheckAttribute(MDI_ModuleFirmwareRevision_1, "Validity");
        }
    }
    
    /// <summary>
    /// Same availability rule as the firmware revision, applied to a bootloader revision value:
    /// shown and printable only when the availability byte at _arguments index 0 equals 1.
    /// </summary>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MDI_ModuleBootloaderRevision_1;
            EDDU8DataObject MDI_ModuleAvailable_1;
            MDI_ModuleBootloaderRevision_1 = this.DataObject as EDDU32DataObject;
            MDI_ModuleAvailable_1 = this._arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_1);
            if ((MDI_ModuleAvailable_1.Value == 1))
            {
                MDI_ModuleBootloaderRevision_1.IsVisible = true;
                MDI_ModuleBootloaderRevision_1.IsPrintable = true;
            }
            else
            {
                MDI_ModuleBootloaderRevision_1.IsVisible = false;
                MDI_ModuleBootloaderRevision_1.IsPrintable = false;
            }
            // Reported under "Validity", matching the firmware revision rule.
            calcInfo.CheckAttribute(MDI_ModuleBootloaderRevision_1, "Validity");
        }
    }
}
