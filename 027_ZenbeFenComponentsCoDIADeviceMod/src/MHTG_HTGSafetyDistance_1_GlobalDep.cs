// Written for part 027 from its sibling MHTG_HTGMinLevel_1_GlobalDep (same dependency arguments), for MHTG_HTGSafetyDistance_1.
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Event;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactorys;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.DataObjects.Controls;
using CoDIA.Extension.Services.DataObjects.Controls.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.ExceptionManagement;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// ----------------------------------------------------------------------
    /// <summary>
    /// Attribute dependency for the parameter MHTG_HTGSafetyDistance_1.
    /// </summary>
    /// ----------------------------------------------------------------------
    public class MHTG_HTGSafetyDistance_1_GlobalDep
        : AttributeDependency
    {
        /// ------------------------------------------------------------------
        /// <summary>
        /// Performs a calculation for a given CalcInfo instance.
        /// </summary>
        /// <param name="calcInfo">CalcInfo object.</param>
        /// ------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The four arguments are read by position, so their order in the dependency
            // registration must stay: decimal setting, unit, write-lock flags, device type. A
            // failed cast yields null and the first use of that argument then throws.
            EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject p4 = _arguments[3] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // CheckArgument is called before each argument is read. The Unit, Range and Default
            // attributes are reported only after both the unit symbol and the range have been set.
            calcInfo.CheckArgument(p2);
            // Get current selection.
            EnumListItem currentItem = p2.GetCurrentItem();
            // If current selection exists...
            if (currentItem != null)
            {
                // Assign Unit symbol.
                dObj.Unit = currentItem.Description;
            }
            else
            {
                // The unit symbol stays as it was, but the range switch below still runs on the
                // raw value.
                Log.Error(this, "Current item is null! DataObject: " + p2.Tag);
            }

            // Every listed unit keeps the lower bound at zero and only scales the upper bound. The
            // upper bounds of the length units are tied to each other: 2000 in one unit matches
            // 65.6168 and 787.4016 in others (2000 / 30.48 = 65.6168, 2000 / 2.54 = 787.4016), so
            // changing one limit means changing all of them together.
            switch (p2.Value)
            {
                case 0x3f4:
                    dObj.Min = 0.0F;
                    dObj.Max = 2000.0F;
                    break;
                case 0x3fa:
                    dObj.Min = 0.0F;
                    dObj.Max = 65.6168F;
                    break;
                case 0x8173:
                    dObj.Min = 0.0F;
                    dObj.Max = 65.6168F;
                    break;
                case 0x8174:
                    dObj.Min = 0.0F;
                    dObj.Max = 65.6168F;
                    break;
                case 0x3fb:
                    dObj.Min = 0.0F;
                    dObj.Max = 787.4016F;
                    break;
                case 0x3f2:
                    dObj.Min = 0.0F;
                    dObj.Max = 20.0F;
                    break;
                case 0x3f5:
                    dObj.Min = 0.0F;
                    dObj.Max = 20000.0F;
                    break;
                case 0x3f3:
                    // This unit code and any code not listed leave Min and Max as they were, so
                    // the range set for the previously selected unit stays in place.
                    break;
            }

            calcInfo.CheckAttribute(dObj, "Unit");
            calcInfo.CheckAttribute(dObj, "Range");
            calcInfo.CheckAttribute(dObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            calcInfo.CheckArgument(p4);
            // Only device type 0 shows and prints this parameter. Every other value hides it, both
            // on screen and in printouts.
            if (p4.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: MHTG_HTGSafetyDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p3);
            // Writable only when none of the lock bits 0x800, 0x100 and 0x200 is set; any one of
            // them locks the value. For example, a flag value of 0x0300 sets two lock bits and
            // makes the parameter read-only, while 0x0400 leaves it writable.
            if (((p3.Value & 0x800) != 0x800) && ((p3.Value & 256) != 256) && ((p3.Value & 512) != 512))
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dObj, "Handling");


            calcInfo.CheckArgument(p1);
            // Values of the decimal setting that are not listed leave both formats unchanged.
            // Display and edit formats are always set together, so the number of decimals shown
            // matches the number that can be entered.
            switch (p1.Value)
            {
                case 0x816c:
                    // The width stays at 6 for every setting, while the number of decimals runs
                    // from 0 (0x816c) to 4 (0x8170).
                    dObj.DisplayFormat = "6.0f";
                    dObj.EditFormat = "6.0f";
                    break;
                case 0x816d:
                    dObj.DisplayFormat = "6.1f";
                    dObj.EditFormat = "6.1f";
                    break;
                case 0x816e:
                    dObj.DisplayFormat = "6.2f";
                    dObj.EditFormat = "6.2f";
                    break;
                case 0x816f:
                    dObj.DisplayFormat = "6.3f";
                    dObj.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dObj.DisplayFormat = "6.4f";
                    dObj.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when the switch changed nothing.
            calcInfo.CheckAttribute(dObj, "DisplayFormat");
            calcInfo.CheckAttribute(dObj, "EditFormat");
        }
    }
}
