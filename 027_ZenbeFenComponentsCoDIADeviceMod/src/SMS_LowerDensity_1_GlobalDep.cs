// Written for part 027 from SMS_LowerDensity_1_GlobalDep of part 026 (SMS_LowerDensity_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///   Calculation of the applicability, unit, edit range, visibility, write protection
    ///   and format attributes of the lower density
    /// </summary>
    public class SMS_LowerDensity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs whenever a dependency changes. When the first argument is zero the parameter is
        /// only marked not applicable, and unit, range, visibility, protection and format keep
        /// their last values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject density = this.DataObject as EDDFloatDataObject;
            // The argument order is fixed by the rule registration. A wrong type at an index
            // yields null through "as", and CheckArgument is called before each one is read.
            EDDU32DataObject varTemp = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject velleLia = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject userDensUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject process = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject commMode = _arguments[4] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(varTemp);

            if (varTemp.Value >= 1)
            {
                density.IsNotApplicable = false;
                // While the parameter is not online it is made read-only here. The write
                // protection step below can set this again.
                if (!calcInfo.IsParameterOnline(density))
                {
                    density.IsDeviceWritable = false;
                }
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(userDensUnit);
                // If the unit enumeration has no current item the unit text stays unchanged. The
                // range switch still runs on the raw value.
                EnumListItem currentItem = userDensUnit.GetCurrentItem();
                if (currentItem != null)
                {
                    density.Unit = currentItem.Description;
                } 
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + userDensUnit.Tag);
                }
                // Min and Max are picked by the numeric unit code, not by the unit text. A code
                // not listed keeps the previous range.
                switch (userDensUnit.Value)
                {
                    case 1113:
                        // General
                        density.Min = -3e38f;
                        density.Max = 3e38f;
                        break;
                    case 1100:
                        // g/cmÂ³
                        density.Min = 0.05f;
                        density.Max = 2.0f;
                        break;
                    case 1101:
                        // kg/mÂ³
                        density.Min = 49999.996f;
                        density.Max = 1.9999999e+06f;
                        break;
                    case 1105:
                        // kg/mÂ³
                        density.Min = 50;
                        density.Max = 2000;
                        break;
                    case 1104:
                        // g/ml
                        density.Min = 0.05f;
                        density.Max = 2.0f;
                        break;
                    case 1099:
                        // kg/l
                        density.Min = 0.05f;
                        density.Max = 2.0f;
                        break;
                    case 1097:
                        // kg/cub.m
                        density.Min = 50;
                        density.Max = 2000;
                        break;
                    case 1103:
                        // kg/l
                        density.Min = 0.05f;
                        density.Max = 2;
                        break;
                    case 1098:
                        // kg/l
                        density.Min = 0.05f;
                        density.Max = 2;
                        break;
                    case 1102:
                        // This code uses the same 0.05 to 2.0 range as the g/cm³ style units even
                        // though no unit name is given here.
                        density.Min = 0.05f;
                        density.Max = 2;
                        break;
                    case 1559:
                        // kg/mÂ³_NMS8x
                        density.Min = 50000000f;
                        density.Max = 2000000000f;
                        break;  
                    case 1558:
                        // g/cmÂ³_NMS8x
                        density.Min = 49999.996f;
                        density.Max = 1.9999999e+06f;
                        break;
                    case 1106:
                        // These limits equal 0.05 to 2.0 times 0.036127. For example, 2.0 *
                        // 0.036127 gives 0.0722546.
                        density.Min = 0.0018063649f;
                        density.Max = 0.0722546f;
                        break;
                    case 1107:
                        // lb/ft3
                        density.Min = 3.121398f;
                        density.Max = 124.85593f;
                        break;
                    case 1108:
                        density.Min = 0.41727024f;
                        density.Max = 16.69081f;
                        break;
                    case 1109:
                        density.Min = 0.04213897f;
                        density.Max = 1.6855589f;
                        break;
                    case 1114:
                        // kg/kgÃ10E-3  NMS...
                        density.Min = 0.05f;
                        density.Max = 2f;
                        break;
                    case 1677:
                        // lb/MMgal NMS...
						density.Min = 5.0000003e+10f;
						density.Max = 2E+12f;
                        break;
                    case 1566:
                        // lb/gal NMS...
                        density.Min = 50000000;
						density.Max = 2E+09f;
                        break;
                    default:
                        break;
                }
                // Unit, range and default are reported as changed only after the switch has set
                // all of them.
                calcInfo.CheckAttribute(density, "Unit");
                calcInfo.CheckAttribute(density, "Range");
                calcInfo.CheckAttribute(density, "Default");

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(commMode);
                // Only communication mode 2 shows and prints the value. Every other mode hides it,
                // and it still counts as applicable.
                if (commMode.Value == 2)
                {
                    density.IsVisible = true;
                    density.IsPrintable = true;
                }
                else
                {
                    density.IsVisible = false;
                    density.IsPrintable = false;
                }
                calcInfo.CheckAttribute(density, "Validity");

                // ----- Write Protection lower density limit -----
                Log.Debug(this, "Parameter: SMS_LowerDensity_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(process);
                // The parameter is locked whenever any of bits 0x0100, 0x0200, 0x0400, 0x0800 or
                // 0x1000 is set in the process value. Otherwise it is writable only while it is
                // online.
                if (!(((process.Value & 0x0800) == 0x0800) || ((process.Value & 0x0100) == 0x0100) || ((process.Value & 0x0400) == 0x0400) || ((process.Value & 0x0200) == 0x0200) || ((process.Value & 0x1000) == 0x1000)))
                {
                    if (!calcInfo.IsParameterOnline(density))
                    {
                        density.IsDeviceWritable = false;
                    }
                    else
                    {
                        density.IsDeviceWritable = true;
                    }
                }
                else
                {
                    density.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(density, "Handling");
                calcInfo.CheckArgument(velleLia);
                // Values outside 33132 to 33136 leave both formats as they were. Each case sets
                // display and edit to the same width 6 with 0 to 4 decimals.
                switch (velleLia.Value)
                {
                    case 33132:
                        density.DisplayFormat = "6.0f";
                        density.EditFormat = "6.0f";
                        break;
                    case 33133:
                        density.DisplayFormat = "6.1f";
                        density.EditFormat = "6.1f";
                        break;
                    case 33134:
                        density.DisplayFormat = "6.2f";
                        density.EditFormat = "6.2f";
                        break;
                    case 33135:
                        density.DisplayFormat = "6.3f";
                        density.EditFormat = "6.3f";
                        break;
                    case 33136:
                        density.DisplayFormat = "6.4f";
                        density.EditFormat = "6.4f";
                        break;
                }
                // Each changed format is reported under its own attribute name.
                calcInfo.CheckAttribute(density, "DisplayFormat");
                calcInfo.CheckAttribute(density, "EditFormat");
            }
            else
            {
                density.IsNotApplicable = true;
            }
        }
    }
}
