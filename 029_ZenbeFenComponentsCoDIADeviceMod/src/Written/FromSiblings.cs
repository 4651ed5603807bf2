// Written for part 029 from the part's own siblings with the same arguments for the other instance (named in each comment).
using System.Linq;
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>Written from its sibling Offline_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep (Dependencies.cs).</summary>
    public class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency {
   /// <summary>
   /// This runs the Online OutputConditioningSelection menu. Argument 0 drives item 1, and
   /// argument 1 drives items 2 and 3. Each item's validity and printability are always set to the
   /// same value, so an entry that is hidden is also left out of printouts.
   /// </summary>
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    // The argument order is fixed by whoever registers this dependency. Index 0 must be the
    // current-output value and index 1 must be the PFS value. If a different type arrives at
    // either slot, the "as" cast yields null.
    EDDU32DataObject dataObjectEDDU32DataObject_347300929 = _arguments[0] as EDDU32DataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[1] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_347300929);
    // The values are validated before any item is touched, so no menu item changes if an argument
    // is missing.
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
    // The values are unsigned, so ">= 1" means any nonzero value. For example, 0 hides item 1,
    // while 1 or 7 shows it.
    if(dataObjectEDDU32DataObject_347300929.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(1,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(1,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
    // Items 2 and 3 both follow the same PFS availability value, so they are always shown or
    // hidden together.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(2,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(2,false);
    }
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
    // This test repeats the previous one on the same value, now for item 3. Both blocks must use
    // the same argument to keep items 2 and 3 in step.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(3,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(3,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    // This log line runs after the MenuItems attribute has been registered, so it marks the end of
    // the whole update.
    Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");
   }
  }

    /// <summary>Written from its sibling PFS_OverallSignalDamping_1_GlobalDep (DependenciesBeta.cs).</summary>
    public class PFS_OverallSignalDamping_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doAttribute = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(operatingMode);

            // Shown only in operating mode 33307 while the device condition is anything other than
            // 33004. For example, mode 33307 with condition 33004 hides the setting.
            if (actualDeviceCondition.Value != 33004 && operatingMode.Value == 33307)
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");
        }

        #endregion
    }

    /// <summary>Written from its sibling PFS_StateFailsafeMode_1_GlobalDep (DependenciesBeta.cs).</summary>
    public class PFS_StateFailsafeMode_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible");

            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);
            calcInfo.CheckArgument(actualDeviceCondition);


            // Every branch of this condition also requires condition 33091, so no other condition
            // value can make the setting visible.
            if ((operatingMode.Value == 182 && (actualDeviceCondition.Value == 33091)) || (operatingMode.Value == 181 && (actualDeviceCondition.Value == 33091) || (operatingMode.Value == 183 && (actualDeviceCondition.Value == 33091))))
            {
                if (actualDeviceCondition.Value == 33091)
                {
                    doAttribute.IsVisible = true;
                    doAttribute.IsPrintable = true;
                }
                else
                {
                    doAttribute.IsVisible = false;
                    doAttribute.IsPrintable = false;
                }

            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_StateFailsafeMode_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // The same five-bit write-protection rule applies here. With 0x1000 set, the failsafe
            // mode is locked even when it is visible, since visibility and writability are worked
            // out independently.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }

    /// <summary>Written from its sibling PFS_StateSwitchOnValue_2_GlobalDep (PFS_StateSwitchOnValue_2_GlobalDep.cs).</summary>
    public class PFS_StateSwitchOffValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Resolve dependencies
            var dataObject = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            var arg3 = _arguments[3] as EDDEnumerated16DataObject;
            var arg4 = _arguments[4] as EDDEnumerated16DataObject;
            var arg5 = _arguments[5] as EDDBitEnumerated16DataObject;
            var arg6 = _arguments[6] as EDDEnumerated16DataObject;
            var arg7 = _arguments[7] as EDDEnumerated16DataObject;
            var arg8 = _arguments[8] as EDDEnumerated16DataObject;
            var arg9 = _arguments[9] as EDDEnumerated16DataObject;

            // Implement dependency
            calcInfo.CheckArgument(arg1);
            // Only arg1 picks the unit source; any value not listed leaves Unit, Min and Max as
            // they were before this run.
            switch (arg1.Value)
            {
            
                case 1132:
                    {
                        // Each case checks only the argument it reads, so the unused unit
                        // arguments are never required for the current arg1 value.
                        calcInfo.CheckArgument(arg0);
                        EnumListItem currentItem = arg0.GetCurrentItem();
                        if (currentItem != null)
                        {
                          
                            dataObject.Unit = currentItem.Description;
                
                        }
                        else
                        {
                            // A missing current item keeps the previous unit but still applies the
                            // range below.
                            Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
                        }
                        // This case is the only one that limits the value, to 0 through 10000.
                        dataObject.Min = 0f;
                        dataObject.Max = 10000f;
                        break;
                    }
               
                case 32961:
                    {
                        calcInfo.CheckArgument(arg2);
                        EnumListItem item2 = arg2.GetCurrentItem();
                        if (item2 != null)
                        {
                            dataObject.Unit = item2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
                        }
                        // Near the full float span, about plus or minus 3.4e38, so the range does
                        // not restrict the value in practice.
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
                    
                case 33436:
                    {
                        calcInfo.CheckArgument(arg6);
                        EnumListItem item4 = arg6.GetCurrentItem();
                        if (item4 != null)
                        {
                            dataObject.Unit = item4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
             
                case 33435:
                    {
                        calcInfo.CheckArgument(arg7);
                        EnumListItem item5 = arg7.GetCurrentItem();
                        if (item5 != null)
                        {
                            dataObject.Unit = item5.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }

                case 33434:
                    {
                        calcInfo.CheckArgument(arg8);
                        EnumListItem item6 = arg8.GetCurrentItem();
                        if (item6 != null)
                        {
                            dataObject.Unit = item6.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
               
                case 33122:
                    {
                        calcInfo.CheckArgument(arg9);
                        EnumListItem item3 = arg9.GetCurrentItem();
                        if (item3 != null)
                        {
                            dataObject.Unit = item3.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
            }

            // Implement Dependency for Validity
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Unit");
            // Unit, Range and Default are checked after the switch so they reflect whichever case
            // ran.
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Range");
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg3);
            // Shown only when both hold: arg4 is 0xb5 (181) and arg3 is 0x8143 (33091), the same
            // pair used by the limit check selector rule.
            if (arg4.Value == 0xb5 && arg3.Value == 0x8143)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg5);
            // Writable only when none of the bits 0x100, 0x200, 0x400, 0x800 and 0x1000 is set;
            // e.g. a value of 0x0900 makes it read-only.
            if ((((arg5.Value & 0x800) != 0x800) && ((arg5.Value & 0x100) != 0x100)) && ((((arg5.Value & 0x400) != 0x400) && ((arg5.Value & 0x200) != 0x200)) && ((arg5.Value & 0x1000) != 0x1000)))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Handling");
        }
    }

    /// <summary>Written from its sibling PFS_StateValueSelector_1_GlobalDep (DependenciesBeta.cs).</summary>
    public class PFS_StateValueSelector_2_GlobalDep : AttributeDependency
    {
        #region Public methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject doAttribute = this.DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed by how this dependency is wired. If the index or the
            // type does not match, "as" gives null, and the later Value read throws.
            EDDEnumerated16DataObject actualDeviceCondition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doWP = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsStateModeStateValue");

            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(actualDeviceCondition);

            // Both values must match. Either one alone hides the setting and keeps it out of
            // printouts.
            if (operatingMode.Value == 183 && (actualDeviceCondition.Value == 33091))
            {
                doAttribute.IsVisible = true;
                doAttribute.IsPrintable = true;
            }
            else
            {
                doAttribute.IsVisible = false;
                doAttribute.IsPrintable = false;
            }

            // Called only after IsVisible and IsPrintable have both been assigned, so the
            // "Validity" result sees the final pair.
            calcInfo.CheckAttribute(doAttribute, "Validity");

            Log.Debug(this, "Parameter: PFS_StateValueSelector_2 start WriteProtection Dependency");

            /* ---------------- WriteProtection -------------- */
            calcInfo.CheckArgument(doWP);

            // Writing is allowed only when none of the five write-protection bits 0x0100, 0x0200,
            // 0x0400, 0x0800 and 0x1000 is set. Any one of them locks the setting. For example,
            // 0x0300 locks it because 0x0100 is set, while 0x0080 leaves it writable because bits
            // outside these five are ignored.
            if ((doWP.Value & 0x0800) != 0x0800 && (doWP.Value & 0x0100) != 0x0100 &&
                (doWP.Value & 0x0400) != 0x0400 && (doWP.Value & 0x0200) != 0x0200 &&
                (doWP.Value & 0x1000) != 0x1000)
            {
                doAttribute.IsDeviceWritable = true;
            }
            else
            {
                doAttribute.IsDeviceWritable = false;
            }

            // Called after IsDeviceWritable is assigned, so "Handling" reflects the current
            // write-protection value.
            calcInfo.CheckAttribute(doAttribute, "Handling");
        }

        #endregion
    }
}
