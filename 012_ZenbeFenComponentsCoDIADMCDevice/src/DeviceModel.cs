/*
 * Dependency classes whose DoCalculate overrides set how device parameters and menus are shown,
 * react after a parameter is edited, and restrict which choices of an enumerated parameter are
 * valid. Each visibility class pairs a GetVisibility helper that picks an EnVisibility value with
 * a switch that turns that value into IsVisible and IsUserLevelHandlingFalse settings on the bound
 * data object. The post-edit classes return early while the bound object is Decorating; otherwise
 * they set decimal places, copy a tag string, or walk the navigation tree with a
 * RefreshOnlineVisitor. Inputs other than the bound object are read from _arguments by position,
 * so the order in which they are supplied must match the indices used here. Only the second relay
 * set point visibility and the temperature unit choice filter depend on data; every other
 * GetVisibility returns a fixed value.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System;
    using global::CoDIA.Extension.DataTypes.Enumerations.Framework;
    using global::CoDIA.Extension.DataTypes.Enumerations.Presentation;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Utils;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.Event;

    /// <summary>
    /// Makes the second relay set point depend on the relay function argument: enabled for two
    /// function values and hidden for all others.
    /// </summary>
    public class P_Relay_SetPoint2_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Reads the relay function through its U16DataObject view and returns vs_Enabled when the
        /// value is 7 or 8, and vs_Hide otherwise. For example, a value of 8 enables the set point
        /// and a value of 6 hides it. Because vs_Disabled is never returned, the disabled branch in
        /// DoCalculate cannot run for this class.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_Relay_Function)
        {
            FormatLabel formatLabel = new FormatLabel();

            if ((((U16DataObject)BV_Relay_Function).Value == 7) || (((U16DataObject)BV_Relay_Function).Value == 8))
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Reads and checks the argument first, then runs the base calculation, then applies the
        /// chosen visibility. The flags set in the switch are therefore the last values this method
        /// writes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;
            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;

            // The relay function is the first supplied argument. The `as` cast yields null if that
            // argument has a different type, and the result goes to CheckArgument before
            // GetVisibility reads it.
            EDDEnumerated16DataObject BV_Relay_Function = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_Relay_Function);

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_Relay_SetPoint2 / Visibility");

            // vs_Enabled shows the object and clears IsUserLevelHandlingFalse. vs_Disabled shows
            // it with the flag set. vs_Hide writes only IsVisible, so IsUserLevelHandlingFalse
            // keeps whatever value it had before.
            switch (this.GetVisibility(calcInfo, dataObjectBase, BV_Relay_Function))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Runs after the second relay set point is edited and applies the maximum decimal places to
    /// its float value.
    /// </summary>
    public class P_Relay_SetPoint2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;

            // While the object is Decorating the method returns here, before any getter/setter
            // exists, so no decimal places are changed during that phase.
            if (dataObjectBase.Decorating)
            {
                return;
            }

            DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObjectBase);

            Log.Debug(this, "P_Relay_SetPoint2 / PostEditAction");

            // The object passed here is the same bound object, viewed as a KFloat32DataObject.
            getterSetter.SetMaxDecimalPlaces(dataObject);
        }
    }
    /// <summary>
    /// Keeps the relay unit parameter hidden in every case.
    /// </summary>
    public class P_Relay_Unit_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Hide whatever the inputs are, so DoCalculate always sets IsVisible to false.
        /// The enabled and disabled branches could only run if this return value changed.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_Relay_Unit / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// After the reset parameter is edited, sends a refresh visitor through the navigation
    /// hierarchy.
    /// </summary>
    public class P_Reset_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // Nothing is visited while the object is Decorating, so any refresh happens only
            // outside that phase.
            if (dataObjectBase.Decorating)
            {
                return;
            }

            DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObjectBase);

            Log.Debug(this, "P_Reset / PostEditAction");

            // The visitor is passed to VisitHierarchy on the navigation object taken from calcInfo
            // and cast to IDataObjectTreeNode. What happens at each node is decided by the
            // visitor.
            RefreshOnlineVisitor visitor = new RefreshOnlineVisitor();

            ((IDataObjectTreeNode)(calcInfo.IDataObjectNavigation as IDataObjectTreeNode)).VisitHierarchy(visitor);
        }
    }
    /// <summary>
    /// Shows the device order identifier as read-only: it stays visible with
    /// IsUserLevelHandlingFalse set.
    /// </summary>
    public class P_SENS_DeviceOrderIden_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Always returns vs_Disabled, so the disabled branch is the only one that runs.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            StringDataObject dataObject = this.DataObject as StringDataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SENS_DeviceOrderIden / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Shows the device tag as visible but with IsUserLevelHandlingFalse set, the same fixed
    /// disabled state as the order identifier.
    /// </summary>
    public class P_SENS_DeviceTag_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The constant vs_Disabled result means every call sets IsVisible true and
        /// IsUserLevelHandlingFalse true.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            StringDataObject dataObject = this.DataObject as StringDataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SENS_DeviceTag / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Shows the firmware version in the fixed disabled state: visible, with
    /// IsUserLevelHandlingFalse set.
    /// </summary>
    public class P_SENS_FirmwareVersion_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Disabled unconditionally; the calcInfo and target parameters are not read.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            StringDataObject dataObject = this.DataObject as StringDataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SENS_FirmwareVersion / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Shows the maximum conductivity specification in the fixed disabled state.
    /// </summary>
    public class P_SENSSPEC_MaxCond_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // The result is constant, so the state does not change when any other parameter
            // changes.
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SENSSPEC_MaxCond / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Shows the minimum conductivity specification in the fixed disabled state, in the same way as
    /// the maximum.
    /// </summary>
    public class P_SENSSPEC_MinCond_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // Constant vs_Disabled: on every call the object ends up visible with
            // IsUserLevelHandlingFalse true.
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SENSSPEC_MinCond / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Keeps the relay 1 simulation parameter always enabled: visible, with
    /// IsUserLevelHandlingFalse cleared.
    /// </summary>
    public class P_SIMU_Relais1_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // vs_Enabled is returned unconditionally, so only the first switch branch runs.
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SIMU_Relais1 / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Keeps the access code parameter always hidden.
    /// </summary>
    public class P_SYSTEM_AccessCode_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // Because vs_Hide is returned, only IsVisible is written; IsUserLevelHandlingFalse is
            // left as it was.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            U16DataObject dataObject = this.DataObject as U16DataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SYSTEM_AccessCode / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// After the tag parameter is edited, copies its string value into the object supplied as the
    /// first argument.
    /// </summary>
    public class P_SYSTEM_Tag_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            EDDStringEUCDataObject BV_DI_Tag = this.DataObject as EDDStringEUCDataObject;

            // The target tag is read and checked before the Decorating test, so the argument check
            // runs even when no copy follows.
            EDDStringEUCDataObject BV_AO_Tag = _arguments[0] as EDDStringEUCDataObject;
            calcInfo.CheckArgument(BV_AO_Tag);

            if (dataObjectBase.Decorating)
            {
                return;
            }

            DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObjectBase);

            Log.Debug(this, "P_SYSTEM_Tag / PostEditAction");

            // Assigns the edited object's Value to the argument's Value, so after a non-decorating
            // edit both hold the same string.
            BV_AO_Tag.Value = BV_DI_Tag.Value;
        }
    }
    /// <summary>
    /// Post-edit hook for the temperature unit parameter. It reads eleven arguments and checks each
    /// one, but writes no values.
    /// </summary>
    public class P_SYSTEM_TempUnit_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            EDDEnumerated16DataObject BV_Unit_Temp = this.DataObject as EDDEnumerated16DataObject;

            // Indices 0 to 10 are fixed: both sensor selections, six range and limit floats, the
            // pressure unit, and two unit parameters. The supplier must provide them in exactly
            // this order.
            EDDEnumerated16DataObject DI_Sel_Sensor_Prim1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DI_Sel_Sensor_Prim2 = _arguments[1] as EDDEnumerated16DataObject;
            KFloat32DataObject BP_Sensor_Value_LRV_Prim1 = _arguments[2] as KFloat32DataObject;
            KFloat32DataObject BP_Sensor_Value_URV_Prim1 = _arguments[3] as KFloat32DataObject;
            KFloat32DataObject BP_Sensor_Value_LSL_Prim1 = _arguments[4] as KFloat32DataObject;
            KFloat32DataObject BP_Sensor_Value_USL_Prim1 = _arguments[5] as KFloat32DataObject;
            KFloat32DataObject BP_Sensor_Value_LRV_Prim2 = _arguments[6] as KFloat32DataObject;
            KFloat32DataObject BP_Sensor_Value_URV_Prim2 = _arguments[7] as KFloat32DataObject;
            EDDEnumerated16DataObject BV_Unit_Press = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BP_Unit_Temp = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BP_Unit_Press = _arguments[10] as EDDEnumerated16DataObject;
            // Each argument is checked in index order before the Decorating test, so the checks
            // run whether or not the method returns early.
            calcInfo.CheckArgument(DI_Sel_Sensor_Prim1);
            calcInfo.CheckArgument(DI_Sel_Sensor_Prim2);
            calcInfo.CheckArgument(BP_Sensor_Value_LRV_Prim1);
            calcInfo.CheckArgument(BP_Sensor_Value_URV_Prim1);
            calcInfo.CheckArgument(BP_Sensor_Value_LSL_Prim1);
            calcInfo.CheckArgument(BP_Sensor_Value_USL_Prim1);
            calcInfo.CheckArgument(BP_Sensor_Value_LRV_Prim2);
            calcInfo.CheckArgument(BP_Sensor_Value_URV_Prim2);
            calcInfo.CheckArgument(BV_Unit_Press);
            calcInfo.CheckArgument(BP_Unit_Temp);
            calcInfo.CheckArgument(BP_Unit_Press);

            // While Decorating, the method returns before the getter/setter is created and before
            // the debug log entry is written.
            if (dataObjectBase.Decorating)
            {
                return;
            }

            DeviceGetterSetter getterSetter = new DeviceGetterSetter(dataObjectBase);

            Log.Debug(this, "P_SYSTEM_TempUnit / PostEditAction");
        }
    }
    /// <summary>
    /// Sets which items of the temperature unit enumeration can be chosen, marking each item valid
    /// or invalid by its value.
    /// </summary>
    public class P_SYSTEM_TempUnit_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Enables only the values 8 and 9 and hides everything outside that range. For example, 7
        /// gives vs_Hide, 8 and 9 give vs_Enabled, and 10 gives vs_Hide. It never returns
        /// vs_Disabled.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if ((value < 8) || (value > 9))
            {
                return EnVisibility.vs_Hide;
            }
            else
            {
                return EnVisibility.vs_Enabled;
            }
        }

        /// <summary>
        /// Unlike the visibility classes, this override does not call base.DoCalculate. It only
        /// updates item validity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;

            U16DataObject dataObject = this.DataObject as U16DataObject;

            Log.Debug(this, "P_SYSTEM_TempUnit / ChoiceVisibility");

            // Builds an EnumItemsList from the complete enum list, so the loop sees every item,
            // not only the ones currently valid.
            EnumItemsList EnumItemList = new EnumItemsList(target.EnumList.GetCompleteList());

            // The same index i is used to read EnumItemList and to call SetItemValidity, so the
            // loop relies on both lists having the same order, up to GlobalCount.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Each item's Value is cast to Int32 before the range test. A result of vs_Enabled
                // marks the item valid, and anything else marks it invalid.
                if (this.GetItemVisibility((Int32)EnumItemList[i].Value, target) == EnVisibility.vs_Enabled)
                {
                    target.SetItemValidity(i, true);
                }
                else
                {
                    target.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Keeps the temperature difference unit parameter hidden in every case.
    /// </summary>
    public class P_SYSTEM_UnitTempDiff_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // Returns vs_Hide unconditionally, so only IsVisible is set to false.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObjectBase = this.DataObject as DataObjectBase;

            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            base.DoCalculate(calcInfo);

            Log.Debug(this, "P_SYSTEM_UnitTempDiff / Visibility");

            switch (this.GetVisibility(calcInfo, dataObjectBase))
            {
                case EnVisibility.vs_Enabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    break;

                case EnVisibility.vs_Hide:
                    dataObjectBase.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Sets visibility for a menu object. Menus have only IsVisible to set here, so there is no
    /// read-only state.
    /// </summary>
    public class M_DUMMY_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Runs the base calculation first, then casts the bound object to EDDMenuDataObject before
        /// applying the result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            Log.Debug(this, "M_DUMMY / Visibility");

            // For menus, vs_Disabled and vs_Hide both set IsVisible to false, and only vs_Enabled
            // shows the menu. GetVisibility returns vs_Hide, so this menu is always hidden.
            switch (this.GetVisibility(target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Keeps this menu hidden on every calculation. It uses the same mapping in which only
    /// vs_Enabled shows a menu.
    /// </summary>
    public class M_INTERNAL_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // Constant vs_Hide, so the menu's IsVisible is set to false whenever the dependency
            // runs.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            Log.Debug(this, "M_INTERNAL / Visibility");

            switch (this.GetVisibility(target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Keeps this menu always hidden, with the same fixed vs_Hide result and menu mapping as the
    /// other menu classes.
    /// </summary>
    public class M_MESSWERT_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // Because the target parameter is not read, the result does not depend on the menu's
            // own state.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            Log.Debug(this, "M_MESSWERT / Visibility");

            switch (this.GetVisibility(target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
    /// <summary>
    /// Keeps this setup menu always hidden. Like the other menu classes, it runs the base
    /// calculation before setting IsVisible to false.
    /// </summary>
    public class M_SETUP_EXTSETUP_DI_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel();

            // Returns vs_Hide unconditionally; the vs_Enabled branch below could show the menu
            // only if this value changed.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            Log.Debug(this, "M_SETUP_EXTSETUP_DI / Visibility");

            switch (this.GetVisibility(target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    break;

                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
}
