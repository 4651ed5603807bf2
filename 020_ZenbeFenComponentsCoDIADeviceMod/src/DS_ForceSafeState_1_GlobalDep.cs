/*
 * Recomputes the display and handling attributes of device variables from the variables they
 * reference, with each class overriding AttributeDependency.DoCalculate. The first class sets the
 * visibility and printability of an 8-bit enumerated variable from a safe-state value. It also
 * sets that variable's device writability from two bits of an operational-state word. Each
 * remaining class copies the description of the selected item of a DV_VarN_Unit enumeration into
 * the Unit text of one float variable, so the value, limits and span of one group show the same
 * unit. Every class reads its inputs from _arguments by position, so the configured argument order
 * must match the casts.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Factory;
using CoDIA.Extension.EDDDataTypes.Definition;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region VariableDependencyClasses

        #region VariableValueDependency    
        /// <summary>
        /// "Value" Dependency class for Variable "DS_ForceSafeState_1".
        /// </summary>
        public class DS_ForceSafeState_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Runs two independent steps in a fixed order: visibility from DS_SafeState (argument
            /// 0), then write protection from DS_OperationalStateW_TB (argument 1). Each step ends
            /// by passing the owning object and an attribute group name to calcInfo.CheckAttribute.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // This is the object the dependency is attached to. The as-cast yields null if
                // that object is not an 8-bit enumerated data object.
                EDDEnumerated8DataObject localObject = this.DataObject as EDDEnumerated8DataObject;
                // Argument positions are fixed: index 0 must hold the safe-state enumeration and
                // index 1 the 16-bit bit-enumerated word. If the order is swapped, both casts
                // yield null.
                EDDEnumerated8DataObject DS_SafeState = _arguments[0] as EDDEnumerated8DataObject;            // ReferenceAttribute: DS_SafeState
                EDDBitEnumerated16DataObject DS_OperationalStateW_TB = _arguments[1] as EDDBitEnumerated16DataObject; // ReferenceAttribute: DS_OperationalStateW_TB

                //Start of Visibility Dependency
                Log.Debug(this, "IsVisible Dependency: IsSILModeActive");
                // Called on the argument before its Value is read by the comparison below.
                calcInfo.CheckArgument(DS_SafeState);

                // The value is converted to UInt64 and compared with 7 exactly. A value of 7 sets
                // IsVisible and IsPrintable to true; any other value, such as 0 or 6, sets both to
                // false.
                if ( (UInt64)(Convert.ToUInt64(DS_SafeState.Value)) == 7)
                {
                    // Visibility and printability are always set to the same value, so the
                    // variable is printable exactly when it is visible.
                    localObject.IsVisible = true;
                    localObject.IsPrintable = true;
                }
                else
                {
                    localObject.IsVisible = false;
                    localObject.IsPrintable = false;
                }
                // Reported under "Validity" only after both flags hold their final values for this
                // pass.
                calcInfo.CheckAttribute(localObject, "Validity");
                //End of Visibility Dependency

                //Start of Parameter: DS_ForceSafeState_1start WriteProtection Dependency
                Log.Debug(this, "Parameter: DS_ForceSafeState_1start WriteProtection Dependency");
                // This input is checked separately from the safe-state argument because this step
                // reads a different source variable.
                calcInfo.CheckArgument(DS_OperationalStateW_TB);

                // The variable is writable only when both bit 0x0100 and bit 0x0200 are clear. For
                // example, 0x0000 or 0x0400 gives writable, while 0x0100, 0x0200 or 0x0300 gives
                // not writable, because either bit on its own blocks writing.
                if((DS_OperationalStateW_TB.Value & (0x0100)) != 0x0100 && (DS_OperationalStateW_TB.Value & (0x0200)) != 0x0200 )
                {
                    // This step changes only IsDeviceWritable; the visibility and printability set
                    // in the first step stay as they are.
                    localObject.IsDeviceWritable = true;
                }
                else
                {
                    localObject.IsDeviceWritable = false;
                }

                // The writability result is reported under "Handling", a different attribute group
                // from the "Validity" report above.
                calcInfo.CheckAttribute(localObject, "Handling");
                //End of Parameter: DS_ForceSafeState_1start WriteProtection Dependency                
            }
        }
        #endregion

        #region VariableUnitDependency  

            #region DV_Var0_Value

        /// <summary>
        /// "DV_Var0_Value" related Dependency class for Unit.
        /// </summary>
        public class DV_Var0_Value_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Assigns only the Unit property, taking it from the selected item of DV_Var0_Unit.
            /// CheckAttribute is then called for both "Unit" and "Default", whatever the log text
            /// below says about edit ranges.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // This is the float variable whose unit text follows the selection in
                // DV_Var0_Unit.
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                // Argument 0 must be the 8-bit enumeration that holds the unit choice; the as-cast
                // yields null for any other type.
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var0_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // Called on the unit enumeration before GetCurrentItem reads its selection.
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                // When there is no current item, Unit keeps its previous text and only an error is
                // logged. The two CheckAttribute calls below still run.
                if (currentItem != null)
                {
                    // The item's Description becomes the unit text as it stands. For example, if
                    // the selected item's description is "bar", Unit becomes "bar".
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    // Several classes share this message, so the Tag of the unit enumeration is
                    // what identifies which selection was missing.
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                // Both groups are reported even in the null-item case, when Unit was not changed.
                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var0_UpperLimit

        /// <summary>
        /// "DV_Var0_UpperLimit" related Dependency class for Unit.
        /// </summary>
        public class DV_Var0_UpperLimit_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Same computation as the DV_Var0 value class, applied to the upper limit. It reads
            /// the same DV_Var0_Unit argument, so once both have run, the limit and the value carry
            /// the same unit text.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                // It shares DV_Var0_Unit with the value, lower-limit and min-span classes of this
                // group.
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var0_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var0_LowerLimit

        /// <summary>
        /// "DV_Var0_LowerLimit" related Dependency class for Unit.
        /// </summary>
        public class DV_Var0_LowerLimit_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Gives the DV_Var0 lower limit the unit of DV_Var0_Unit, using the same steps as the
            /// upper limit.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var0_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    // Only the unit text changes; the limit's numeric value is not converted when
                    // the unit changes.
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var0_MinSpan

        /// <summary>
        /// "DV_Var0_MinSpan" related Dependency class for Unit.
        /// </summary>
        public class DV_Var0_MinSpan_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// The fourth and last class bound to DV_Var0_Unit, covering the min span after the
            /// value, upper limit and lower limit.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var0_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                // Reports the same two groups as its sibling classes, so every member of the
                // DV_Var0 group is checked in the same way.
                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var1_Value

        /// <summary>
        /// "DV_Var1_Value" related Dependency class for Unit.
        /// </summary>
        public class DV_Var1_Value_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Starts the DV_Var1 group, which reads DV_Var1_Unit. A change to DV_Var0_Unit
            /// therefore leaves the unit text of these variables untouched.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                // Argument 0 is DV_Var1_Unit here, not DV_Var0_Unit, but it is cast to the same
                // 8-bit enumerated type.
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var1_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var1_UpperLimit

        /// <summary>
        /// "DV_Var1_UpperLimit" related Dependency class for Unit.
        /// </summary>
        public class DV_Var1_UpperLimit_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Gives the DV_Var1 upper limit its unit from DV_Var1_Unit, in step with the DV_Var1
            /// value.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var1_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var1_LowerLimit

        /// <summary>
        /// "DV_Var1_LowerLimit" related Dependency class for Unit.
        /// </summary>
        public class DV_Var1_LowerLimit_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Gives the DV_Var1 lower limit its unit from DV_Var1_Unit; a null selection leaves
            /// its old unit text in place.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var1_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    // The Tag logged here belongs to DV_Var1_Unit, which tells this failure apart
                    // from the same message in the other groups.
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var1_MinSpan

        /// <summary>
        /// "DV_Var1_MinSpan" related Dependency class for Unit.
        /// </summary>
        public class DV_Var1_MinSpan_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// The last of the four DV_Var1 classes, copying the DV_Var1_Unit description into the
            /// min span's Unit.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var1_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var2_Value

        /// <summary>
        /// "DV_Var2_Value" related Dependency class for Unit.
        /// </summary>
        public class DV_Var2_Value_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Starts the DV_Var2 group, which reads DV_Var2_Unit and is independent of the DV_Var0
            /// and DV_Var1 unit selections.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                // The unit source for all four DV_Var2 classes; each must be given this
                // enumeration at index 0.
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var2_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var2_UpperLimit

        /// <summary>
        /// "DV_Var2_UpperLimit" related Dependency class for Unit.
        /// </summary>
        public class DV_Var2_UpperLimit_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Gives the DV_Var2 upper limit the same unit text as the DV_Var2 value.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var2_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var2_LowerLimit

        /// <summary>
        /// "DV_Var2_LowerLimit" related Dependency class for Unit.
        /// </summary>
        public class DV_Var2_LowerLimit_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Gives the DV_Var2 lower limit its unit from DV_Var2_Unit, using the same null-item
            /// handling as the other classes.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var2_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var2_MinSpan

        /// <summary>
        /// "DV_Var2_MinSpan" related Dependency class for Unit.
        /// </summary>
        public class DV_Var2_MinSpan_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// The last DV_Var2 class, setting the min span's unit from DV_Var2_Unit.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var2_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                // As in every unit class, "Unit" is checked before "Default".
                calcInfo.CheckAttribute(localObject, "Unit");
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion

            #region DV_Var3_Value

        /// <summary>
        /// "DV_Var3_Value" related Dependency class for Unit.
        /// </summary>
        public class DV_Var3_Value_1_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// The only class bound to DV_Var3_Unit; it sets just the DV_Var3 value's unit text.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDFloatDataObject localObject = this.DataObject as EDDFloatDataObject;
                // Argument 0 here must be DV_Var3_Unit. The as-cast gives null for any type other
                // than an 8-bit enumeration.
                EDDEnumerated8DataObject unitRelation = _arguments[0] as EDDEnumerated8DataObject; // ReferenceAttribute: DV_Var3_Unit

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitRelation);

                // get the current item
                EnumListItem currentItem = unitRelation.GetCurrentItem();

                if (currentItem != null)
                {
                    localObject.Unit = currentItem.Description;
                }
                else
                {
                    // Logged when DV_Var3_Unit has no current item; the value's Unit then keeps
                    // its earlier text.
                    Log.Error(this, "Current item is null! DataObject: " + unitRelation.Tag);
                }

                calcInfo.CheckAttribute(localObject, "Unit");
                // This closes the DV_Var3 pass with the same "Unit" then "Default" checks used by
                // all the unit classes.
                calcInfo.CheckAttribute(localObject, "Default");
            }
        }

            #endregion


        #endregion

    #endregion
}
