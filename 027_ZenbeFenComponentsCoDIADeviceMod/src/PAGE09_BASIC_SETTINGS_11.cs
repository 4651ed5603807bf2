/*
 * Recomputes whether the module serial number parameter applies, shows, prints and can be written
 * to the device, each time the framework runs DoCalculate. The family key gates everything. Below
 * 11 the parameter is only marked not applicable, and the other attributes keep what they held.
 * From 11 upward, the module-available value drives visibility and printing, and two bits of the
 * write-protection word decide writability.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Unit.BuiltIn;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Unit;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Content.Language;
using CoDIA.Extension.Services.BuiltIn;
using CoDIA.Extension.Services;
using CoDIA.Extension.Content.Language.Builtin;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region "MDI_ModuleSerialNumber_11 global Attribute Dependencies"
    public partial class MDI_ModuleSerialNumber_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are read by position from _arguments, and an as cast yields null when that
        /// position holds another data object type. The supplied order must therefore match indices
        /// 0, 1 and 2 as used here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject d_this = this.DataObject as EDDStringASCIIDataObject;
            EDDU32DataObject d_MDI_NMS8xFamilyKey_12 = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject d_MDI_ModuleAvailable_11 = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject d_MDI_ModuleWriteProtection_11 = _arguments[2] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(d_MDI_NMS8xFamilyKey_12);
            // Example: a family key of 10 skips the block and only sets IsNotApplicable, so
            // visibility and writability stay as last computed. A key of 11 or more clears that
            // flag and recalculates them.
            if (d_MDI_NMS8xFamilyKey_12.Value >= 11)
            {
d_this.IsNotApplicable = false;

Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(d_MDI_ModuleAvailable_11);
                // Only the exact value 1 shows and prints the serial number; any other value hides
                // it from both.
                if(d_MDI_ModuleAvailable_11.Value == 1)
                {
                    d_this.IsVisible = true;
                    d_this.IsPrintable = true;
                }
                else
                {
                    d_this.IsVisible = false; 
                    d_this.IsPrintable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.VALIDITY);
Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_11 start WriteProtection Dependency");
                calcInfo.CheckArgument(d_MDI_ModuleWriteProtection_11);
                // Writable only when neither bit 0x100 nor bit 0x200 is set. A value of 0x0100,
                // 0x0200 or 0x0300 makes it read-only, while 0x0400 alone leaves it writable.
                if((d_MDI_ModuleWriteProtection_11.Value & 0x100) != 0x100 && (d_MDI_ModuleWriteProtection_11.Value & 0x200) != 0x200 )
                {
                    d_this.IsDeviceWritable = true;
                }
                else
                {
                    d_this.IsDeviceWritable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.HANDLING);

            }
            else
            {
                d_this.IsNotApplicable = true;
            }

        }
    }
    #endregion 

    #region "MDI_ModuleAvailable_11 global Attribute Dependencies"
    public partial class MDI_ModuleAvailable_11_GlobalDep : AttributeDependency
    {
    }
    #endregion 

    #region "MDI_ModuleFirmwareBuildNumber_11 global Attribute Dependencies"
    public partial class MDI_ModuleFirmwareBuildNumber_11_GlobalDep : AttributeDependency
    {
    }
    #endregion 

}
