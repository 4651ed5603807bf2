/*
 * Recomputes the display attributes of one 16-bit enumerated parameter from seven other parameters
 * each time the dependency runs. It sets visibility and printability from one enumerated argument,
 * and device writability from one bit of a bit-enumerated argument. It then sets the validity of
 * enumeration items 1 to 36 in groups: four 8-bit enumerated arguments govern seven items each,
 * and a 32-bit integer threshold governs the last eight. Every attribute is assigned on both
 * branches, so each run fully replaces the previous result. After each group of attributes is
 * settled, calcInfo.CheckAttribute is called with that group's name.
 */
using CoDIA.Extension.Services.ResourceService;
using CoDIA.Extension.DataTypes.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSubObjects.StandardSubobjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.ActionService;
using CoDIA.Extension.Services.ObjectAccessService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.ParameterInterfaceService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.ApplicationObjects.Devices.DeviceData;
using CoDIA.Extension.Frameworks.ApplicationObjects.Devices;
using CoDIA.Extension.Interfaces.Services.IObjectAccessService;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.IDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationObjects.IDevices.IDeviceData;
using CoDIA.Extension.Frameworks.DataObjects.UserManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.IDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services.IResourceService;
using CoDIA.Extension.Interfaces.Services.IActionService;
using CoDIA.Extension.Interfaces.Services.IParameterInterfaceService;
using CoDIA.Frameworks.Devices.DeviceApplicationModules;
using CoDIA.Frameworks.Services.ResourceService;
using CoDIA.Frameworks.Services.ActionService;
using CoDIA.Frameworks.Services.ObjectAccessService;
using CoDIA.Frameworks.Services.ParameterInterfaceService;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The dependency expects its DataObject to be an EDDEnumerated16DataObject and its argument
    /// list to hold seven entries in the fixed order and types cast at the top of DoCalculate.
    /// </summary>
    public class CIF_Alarm4IPSelector_2_GlobalDep : AttributeDependency
    {
        #region Dependency Logic
        /// <summary>
        /// Runs three rules in a fixed order: visibility, then write protection, then item
        /// validity. Each rule ends with a CheckAttribute call, so a rule must finish setting its
        /// attributes before its group is checked.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts return null instead of throwing when an entry has another type. A
            // wrongly typed or reordered argument list therefore fails later, with a
            // NullReferenceException at the first Value or attribute access, and not here. Index
            // positions 0 to 6 are the contract with whatever configures the arguments, and fewer
            // than seven entries fails on the indexing itself.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
            // arg1 to arg4 are only ever compared with 0. Any non-zero enumeration value has the
            // same effect as any other.
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg4 = _arguments[4] as EDDEnumerated8DataObject;
            // arg5 feeds only the visibility rule, and arg6 only the write-protection rule.
            EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg6 = _arguments[6] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCIV1");
            // Visibility and printability move together. Only the exact value 2022 shows and
            // prints the parameter; any other value, including 0, hides it from both.
            calcInfo.CheckArgument(arg5);
            if (arg5.Value == 2022)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // Hiding the parameter also drops it from printing, so the printed view matches
                // what is shown.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This call comes after both visibility flags are set, so the Validity group is
            // checked with its final values for this run.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg6);
            // Write protection depends on the single bit with value 512 (0x200), and all other
            // bits are ignored. For example, 2560 (0xA00) has the bit set and makes the parameter
            // read-only on the device, while 2048 (0x800) leaves it clear and writable.
            if ((arg6.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // This call follows the write-protection decision, so the Handling group is checked
            // after IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            // Items 1 to 7 all follow arg1: any non-zero value makes the seven items valid, and 0
            // makes them all invalid. Each item repeats the same test on its own, so the seven
            // always stay in step.
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                // The first argument of SetItemValidity is the item number. Numbering here runs
                // from 1 to 36 without gaps.
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                // Every branch sets the flag explicitly to true or false, so no item keeps its
                // validity from an earlier run. Changing arg1 between runs flips all seven items
                // together.
                dataObject.SetItemValidity(1, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value != 0)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            };
            // Items 8 to 14 follow arg2 the same way. The groups are decided independently: with
            // arg1 = 0 and arg2 = 3, items 1 to 7 become invalid while items 8 to 14 become valid.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value != 0)
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            };
            // Items 15 to 21 follow arg3, again valid for non-zero and invalid for 0, with no
            // dependence on the earlier groups.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(arg3);
            if (arg3.Value != 0)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            };
            // Items 22 to 28 follow arg4. After this group, 28 of the 36 items have been set from
            // the four enumerated flags.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(arg4);
            if (arg4.Value != 0)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            };
            // Items 29 to 36 depend on arg0, a signed 32-bit value, through a threshold rather
            // than a flag. A value of 5 or more makes all eight valid, so 5 and 100 both enable
            // them, while 4, 0 or any negative value disables them.
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value>=5)
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value >=5)
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value>=5)
            {
                dataObject.SetItemValidity(31, true);
            }
            else
            {
                dataObject.SetItemValidity(31, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value >= 5)
            {
                dataObject.SetItemValidity(32, true);
            }
            else
            {
                dataObject.SetItemValidity(32, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value >= 5)
            {
                dataObject.SetItemValidity(33, true);
            }
            else
            {
                dataObject.SetItemValidity(33, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value >= 5)
            {
                dataObject.SetItemValidity(34, true);
            }
            else
            {
                dataObject.SetItemValidity(34, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value >= 5)
            {
                dataObject.SetItemValidity(35, true);
            }
            else
            {
                dataObject.SetItemValidity(35, false);
            };
            Log.Debug(this, "Parameter: CIF_Alarm4IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg6);
            if (arg0.Value >= 5)
            {
                dataObject.SetItemValidity(36, true);
            }
            else
            {
                dataObject.SetItemValidity(36, false);
            };
            // This call is made once, after all 36 SetItemValidity calls, so the enumeration list
            // is checked with every item's validity settled for this run.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
        #endregion
    }
}
