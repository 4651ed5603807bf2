/*
 * Derives device-side attributes of parameter data objects from the current values of other
 * parameters. Each class is an AttributeDependency whose DoCalculate casts its own DataObject to a
 * concrete EDD type and reads its inputs from _arguments by fixed index, so the argument order
 * must match the casts. The shared step tests a 16-bit write-lock word: the target is
 * device-writable only when none of bits 256, 512, 1024, 2048, 4096 and 8192 is set, and the
 * result is then reported as the "Handling" attribute. Some classes add an online check, per-item
 * enumeration validity, or item labels copied from string parameters. Every argument goes through
 * calcInfo.CheckArgument before its Value is read.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ObjectsAndConditions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Sets writability and the validity of items 0, 1 and 2 of an enumerated parameter from an
    /// admin mode, a numeric level and the write-lock word.
    /// </summary>
    public class PHYS_FactoryReset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are expected as index 0 a U8 mode, index 1 an I32 value and index 2 the
        /// bit-enumerated write-lock word; a type mismatch makes the "as" cast yield null and the
        /// first Value access throw.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject objToChange = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject Arg0_Mode_Admin = _arguments[0] as EDDU8DataObject;
            EDDI32DataObject Arg1_Today = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject Arg2_Write = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start WriteProtection Dependency");
            // Arg2_Write is registered with calcInfo before its Value is read, as is done for
            // every argument in this file.
            calcInfo.CheckArgument(Arg2_Write);
            // The six tests together equal (Value & 0x3F00) == 0. For example, Value 0x0005 leaves
            // the object writable, while 0x0200 (bit 512) or 0x2000 (bit 8192) makes it read-only;
            // bits below 256 and above 8192 have no effect.
            if ((!((Arg2_Write.Value & 2048) == 2048) 
                &&
                !((Arg2_Write.Value & 8192) == 8192) 
                &&
                !((Arg2_Write.Value & 256) == 256) 
                &&
                !((Arg2_Write.Value & 1024) == 1024)
                && 
                !((Arg2_Write.Value & 512) == 512) 
                &&
                !((Arg2_Write.Value & 4096) == 4096)))
            {
                objToChange.IsDeviceWritable = true;
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            // The "Handling" attribute is reported only after IsDeviceWritable has been assigned
            // on both branches.
            calcInfo.CheckAttribute(objToChange, "Handling");

            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start IsDynamicEnum Dependency: IsFactoryDataAvailable");
            calcInfo.CheckArgument(Arg0_Mode_Admin);
            calcInfo.CheckArgument(Arg1_Today);
            // Item 0 becomes valid only when both conditions hold. For example, Arg1_Today 3 with
            // Arg0_Mode_Admin 1 makes it valid, while Arg1_Today 3 with mode 0, or Arg1_Today 1
            // with any mode, makes it invalid.
            if (Arg1_Today.Value >= 2)
            {
                if (Arg0_Mode_Admin.Value == 1)
                {
                    objToChange.SetItemValidity(0, true);
                }
                else
                {
                    objToChange.SetItemValidity(0, false);
                }
            }
            else
            {
                objToChange.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg2_Write);
            // Items 1 and 2 depend only on Arg1_Today being at least 2, regardless of the admin
            // mode; Arg1_Today was already registered before the first use.
            if (Arg1_Today.Value >= 2)
            {
                objToChange.SetItemValidity(1, true);
            }
            else
            {
                objToChange.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg2_Write);
            if (Arg1_Today.Value >= 2)
            {
                objToChange.SetItemValidity(2, true);
            }
            else
            {
                objToChange.SetItemValidity(2, false);
            }
            // The enumeration-list attribute is reported once, after all three item validities are
            // set, so it reflects the combined result.
            calcInfo.CheckAttribute(objToChange, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Applies the six-bit write-lock rule to a string parameter and reports "Handling".
    /// </summary>
    public class PHYS_Descriptor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject objToChange = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_Descriptor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            // Writable only when (Value & 0x3F00) == 0; any one of the six bits makes it
            // read-only.
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                objToChange.IsDeviceWritable = true;
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }

    /// <summary>
    /// Applies the same six-bit write-lock rule as the descriptor dependency, to a different string
    /// parameter.
    /// </summary>
    public class PHYS_Message_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject objToChange = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_Message_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                objToChange.IsDeviceWritable = true;
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }

    /// <summary>
    /// Applies the same six-bit write-lock rule to another string parameter.
    /// </summary>
    public class PHYS_InstallDate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject objToChange = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_InstallDate_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                objToChange.IsDeviceWritable = true;
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }

    /// <summary>
    /// Derives writability from a single lock bit and a block mode, and keeps the labels of items 1
    /// and 2 equal to two string parameters.
    /// </summary>
    public class PHYS_IdentNumberSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Expected argument order: index 0 the U8 block mode, index 1 and index 2 the ASCII
            // strings used as labels, and index 3 the write-lock word.
            EDDEnumerated8DataObject objToChange = this.DataObject as EDDEnumerated8DataObject;
            EDDU8DataObject Arg0_Mode_BLK = _arguments[0] as EDDU8DataObject;
            EDDStringASCIIDataObject Arg1_DT_Tag = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject Arg2_Product_Name = _arguments[2] as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject Arg3_Write = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_IdentNumberSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg3_Write);
            // Unlike the other classes, only bit 512 is tested here. For example, Value 0x2000
            // with mode 1 still gives writable, while Value 0x0200 gives read-only whatever the
            // mode.
            if (!((Arg3_Write.Value & 512) == 512))
            {
                Log.Debug(this, "Parameter: PHYS_IdentNumberSelector_1 start IsWriteable Dependency: IsStateWaitPrm");
                calcInfo.CheckArgument(Arg0_Mode_BLK);
                calcInfo.CheckArgument(Arg3_Write);
                // With the lock bit clear, the object is writable only when the block mode equals
                // exactly 1.
                if (Arg0_Mode_BLK.Value == 1)
                {
                    objToChange.IsDeviceWritable = true;
                }
                else
                {
                    objToChange.IsDeviceWritable = false;
                }
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");

            calcInfo.CheckArgument(Arg1_DT_Tag);
            // The label is replaced only when its text differs from the tag's text, so repeated
            // calculations with the same tag leave the description untouched.
            if (!objToChange.GetItemDescription(1).ToString().Equals(Arg1_DT_Tag.Value.ToString()))
            {
                Log.Debug(this, "Parameter: PHYS_IdentNumberSelector_1 start IsDynamicEnumLabel");
                // The new label is a LocalizedString whose "{0}" format is filled with the tag
                // value, so the item shows the tag text itself.
                objToChange.SetItemDescription(1, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                "{0}", "This is a not localized string", Arg1_DT_Tag.Value.ToString()));
                // Only when the object currently holds 1 is it written to 127 and then back to 1.
                // The value therefore goes through an actual change while ending where it started,
                // and a single self-assignment would not change it.
                if (objToChange.Value == 1)
                {
                    objToChange.Value = (byte)127;
                    objToChange.Value = (byte)1;
                }
            }
            calcInfo.CheckArgument(Arg2_Product_Name);
            // Item 2's label follows the product-name string in the same way as item 1 follows the
            // tag.
            if (!objToChange.GetItemDescription(2).ToString().Equals(Arg2_Product_Name.Value.ToString()))
            {
                Log.Debug(this, "Parameter: PHYS_IdentNumberSelector_1 start IsDynamicEnumLabel");
                objToChange.SetItemDescription(2, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                "{0}", "This is a not localized string", Arg2_Product_Name.Value.ToString()));
                // The current value is compared with 128 rather than with the index 2 used for the
                // description; when it matches, it is cycled through 127 and restored to 128.
                if (objToChange.Value == 128)
                {
                    objToChange.Value = (byte)127;
                    objToChange.Value = (byte)128;
                }
            }
        }
    }

    /// <summary>
    /// Applies the six-bit write-lock rule to an 8-bit enumerated parameter.
    /// </summary>
    public class PHYS_CondStatusDiag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject objToChange = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_CondStatusDiag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                objToChange.IsDeviceWritable = true;
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }

    /// <summary>
    /// Writable only when the parameter is online and no lock bit is set; all other combinations
    /// give read-only.
    /// </summary>
    public class PHYS_PtaOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject objToChange = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            // This early assignment sets read-only before the lock word is examined. The final
            // value is still decided below, where the online test is repeated.
            if(!calcInfo.IsParameterOnline(objToChange))
            {
                objToChange.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: PHYS_PtaOperationCode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            // For example, with Value 0 and the parameter online, the result is writable; with
            // Value 0 and offline, or with Value 0x0100 and online, the result is read-only.
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                if (!calcInfo.IsParameterOnline(objToChange))
                {
                    objToChange.IsDeviceWritable = false;
                }
                else
                {
                    objToChange.IsDeviceWritable = true;
                }
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }

    /// <summary>
    /// Uses the same online-plus-lock rule as the operation-code dependency, for a U8 parameter.
    /// </summary>
    public class PHYS_DiagEventSwitchSlot_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject objToChange = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(objToChange))
            {
                objToChange.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: PHYS_DiagEventSwitchSlot_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            // Writable only when (Value & 0x3F00) == 0 and calcInfo reports the parameter online.
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                if (!calcInfo.IsParameterOnline(objToChange))
                {
                    objToChange.IsDeviceWritable = false;
                }
                else
                {
                    objToChange.IsDeviceWritable = true;
                }
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }

    /// <summary>
    /// Uses the same online-plus-lock rule for another U8 parameter.
    /// </summary>
    public class PHYS_DiagEventSwitchIndexAbsolute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject objToChange = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(objToChange))
            {
                objToChange.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: PHYS_DiagEventSwitchIndexAbsolute_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            // As above, any of bits 256 to 8192 forces read-only, and being offline forces
            // read-only even with the lock word clear.
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                if (!calcInfo.IsParameterOnline(objToChange))
                {
                    objToChange.IsDeviceWritable = false;
                }
                else
                {
                    objToChange.IsDeviceWritable = true;
                }
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            // "Handling" is reported after both the online test and the lock test have set the
            // final writability.
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }
}
