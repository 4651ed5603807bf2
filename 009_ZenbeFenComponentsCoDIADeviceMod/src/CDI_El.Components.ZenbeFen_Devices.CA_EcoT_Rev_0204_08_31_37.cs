/*
 * Rule objects for three enumerated analysis-mode parameters (P_SA_MODE2, P_SA_MODE3, P_SA_MODE4)
 * and four P_SA_PRN parameters, each hooked into the CoDIA dependency framework through a
 * DoCalculate override that calls base.DoCalculate first. For each mode parameter, a Visibility
 * rule enables or locks it from the device type, P_OPT_APP and P_BAT_CNT. A Check rule restricts
 * its value on device 38, and a ChoiceVisibility rule hides choices that a sibling mode parameter
 * already holds. A PostEditAction re-checks group settings 1 to 72 when the value becomes 0, and a
 * DynamicLabel rule rewrites its label with a fixed index. The classes never call each other; they
 * share state only through the gs helper and the data object each is attached to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    
    /// <summary>
    /// Decides whether P_SA_MODE2 is editable, and turns that decision into flags on the attached
    /// data object. GetVisibility makes the decision and DoCalculate applies it.
    /// </summary>
    public class P_SA_MODE2_Visibility : DeviceAttributeDependency {
        
        /// <summary>
        /// Never returns vs_Hide. The device check wins over the application setting, so device 38
        /// is always locked whatever P_OPT_APP holds.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            if (gs.IsDevice(38)) // ECO-AO
            {
                return EnVisibility.vs_Disabled;
            }

            // P_OPT_APP is read as an 8-bit enumeration and cast to the application list; the
            // second argument 0 is passed through unchanged to gs.
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    return EnVisibility.vs_Enabled;
                // Both batch variants lock this slot once the batch count reaches the slot's own
                // number, which is 2 here, 3 for MODE3 and 4 for MODE4.
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:
                    // Example: with P_OPT_APP set to a batch application and P_BAT_CNT = 2 or
                    // more, the method returns Disabled; with P_BAT_CNT = 1 it returns Enabled.
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 2)
                    {
                        return EnVisibility.vs_Disabled;
                    }
                    return EnVisibility.vs_Enabled;
            }
            // Any P_OPT_APP value that matches none of the listed cases falls out of the switch
            // and is treated as Enabled.
            return EnVisibility.vs_Enabled;
        }
        
        /// <summary>
        /// Expects DataObject to be a DataObjectBase. If it is not, the cast yields null and the
        /// first property write throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            object container = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE2 / Visibility");
            // The three outcomes map onto the IsVisible, IsPrintable and IsUserLevelHandlingFalse
            // flags. Any other enum value leaves all three flags as they were.
            switch (GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                // Disabled keeps the parameter shown and printable; only IsUserLevelHandlingFalse
                // changes, to true, which is the single flag that separates it from Enabled.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                // Hide clears visibility and printing but does not touch IsUserLevelHandlingFalse,
                // so that flag keeps whatever value an earlier pass left.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    return;
            }
        }
    }
    
    /// <summary>
    /// Reacts after P_SA_MODE2 is written. When the new value is 0, it asks gs to re-check every
    /// group setting.
    /// </summary>
    public class P_SA_MODE2_PostEditAction : DeviceFarValueDependency {
        
        protected bool isSet = false;
        
        /// <summary>
        /// Needs DataObject to be a DataObjectBase, because target.Decorating is read before
        /// anything else.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            object container = this.DataObject;
            // Returns early while the object is decorating or an upload, download or restore is
            // active. Values written by those operations therefore never trigger the re-check loop
            // below.
            if ((target.Decorating || (this.IsUpOrDownloadActive() || this.IsRestoreActive()))) {
                return;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE2 / PostEditAction");
            // Only the value 0 triggers the re-check; every other value leaves the group settings
            // alone.
            if ((gs.GetValueEnum8("P_SA_MODE2", 0) == 0)) {
                // The loop runs i = 1 to 72 inclusive, so CheckGroupSetting is called 72 times, in
                // ascending order, and index 0 is never passed.
                for (uint i = 1; (i < 73); i = (i + 1)) {
                    gs.CheckGroupSetting(i);
                }
            }
        }
    }
    
    /// <summary>
    /// Value constraint for P_SA_MODE2. On device 38 it accepts only one analysis mode, and on any
    /// other device it accepts every value.
    /// </summary>
    public class P_SA_MODE2_Check : DeviceValueConstraintBase {
        
        /// <summary>
        /// Returns an error-text id, or an empty string when the value is acceptable. DoCalculate
        /// uses the length of the result to tell the two apart.
        /// </summary>
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target) {
            // ECO-AO
            if (gs.IsDevice(38)) {
                // On device 38 this slot must hold anly_Day; MODE3 is pinned to anly_Month and
                // MODE4 to anly_Year in the same way.
                if (target.Value != (int)EN_AnalysisMode_List.Items.anly_Day) {
                    return "ERR_INVALID_VALUE";
                }
            }
            return "";
        }
        
        /// <summary>
        /// The boolean result is the constraint verdict: false rejects the value after an error
        /// text has been attached, and true accepts it.
        /// </summary>
        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ed = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE2 / Check");
            // Both ed and target come from the same cast of DataObject, so the error is reported
            // on the same object that was checked. A DataObject of another type makes both null.
            string checkResult = this.Check(target);
            // A non-empty result is passed to SetErrorTextById as an id, for example
            // "ERR_INVALID_VALUE", and not as a literal message.
            if ((checkResult.Length > 0)) {
                gs.SetErrorTextById(ed, checkResult);
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Rewrites the label of P_SA_MODE2 by handing FormatLabel the index 2. The P_SA_MODE3 and
    /// P_SA_MODE4 variants differ only in passing 3 and 4.
    /// </summary>
    public class P_SA_MODE2_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            // The index is a constant per class. It is the only thing that separates this label
            // rule from the other DynamicLabel classes passing the same value.
            label.ReplaceParamLabel(target, 2);
        }
        
        /// <summary>
        /// The data object is cast to EDDEnumerated8DataObject and passed on; if the cast fails,
        /// null reaches ReplaceParamLabel.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
    
    /// <summary>
    /// Marks which analysis-mode choices stay selectable for P_SA_MODE2. Any period already held by
    /// P_SA_MODE1, P_SA_MODE3 or P_SA_MODE4 is removed, which keeps the slots from sharing a
    /// period.
    /// </summary>
    public class P_SA_MODE2_ChoiceVisibility : DeviceAttributeDependency {
        
        /// <summary>
        /// Maps one enumeration value to a visibility. Off and Extern are always allowed, so
        /// several slots may hold them at the same time.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            // The int from the enum list is cast straight to the analysis-mode enum; values
            // without a named case go to the default branch.
            switch ((EN_AnalysisMode_List.Items)value) {
                case EN_AnalysisMode_List.Items.anly_Off:
                case EN_AnalysisMode_List.Items.anly_Extern:
                    return EnVisibility.vs_Enabled;
                // Each period case compares the three sibling parameters against one raw number
                // (17 for Day, 18 for Week, 19 for Month, 20 for Year). A match on any sibling
                // hides this choice.
                case EN_AnalysisMode_List.Items.anly_Day:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 17 || (gs.GetValueEnum8("P_SA_MODE3", 0) == 17 || gs.GetValueEnum8("P_SA_MODE4", 0) == 17)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Week:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 18 || (gs.GetValueEnum8("P_SA_MODE3", 0) == 18 || gs.GetValueEnum8("P_SA_MODE4", 0) == 18)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Month:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 19 || (gs.GetValueEnum8("P_SA_MODE3", 0) == 19 || gs.GetValueEnum8("P_SA_MODE4", 0) == 19)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Year:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 20 || (gs.GetValueEnum8("P_SA_MODE3", 0) == 20 || gs.GetValueEnum8("P_SA_MODE4", 0) == 20)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                // Here unmatched values stay Enabled, whereas the MODE3 and MODE4 versions return
                // Hide for them, so an unnamed value is selectable only in this slot.
                default:
                    return EnVisibility.vs_Enabled;
            }
        }
        
        /// <summary>
        /// Rebuilds the validity mask from scratch on every call, so a choice reappears as soon as
        /// the sibling holding it switches to another period.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetAnalysisEmon = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE2 / ChoiceVisibility");
            // GetCompleteList supplies every item, including ones marked invalid earlier, so the
            // mask covers the whole enumeration and not only the currently valid subset.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList myAnalysisEnumItemList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(targetAnalysisEmon.EnumList.GetCompleteList());
            // The mask has GlobalCount entries, and entry i belongs to item i of the complete
            // list. The list must therefore hold at least GlobalCount items, or the indexer fails.
            bool[] itemValidity = new bool[targetAnalysisEmon.EnumList.GlobalCount];
            // set item validity for all members of the enumeration
            for (int i = 0; (i < targetAnalysisEmon.EnumList.GlobalCount); i++) {
                // set item validity for actual item
                itemValidity[i] = (this.GetItemVisibility(((int)(myAnalysisEnumItemList[i].Value)), targetAnalysisEmon) == EnVisibility.vs_Enabled);
            }
            // apply item validity array to enumeration
            targetAnalysisEmon.SetItemValidity(itemValidity);
        }
    }
    
    /// <summary>
    /// Same decision as the P_SA_MODE2 visibility rule, with the batch threshold raised to 3.
    /// </summary>
    public class P_SA_MODE3_Visibility : DeviceAttributeDependency {
        
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            if (gs.IsDevice(38)) // ECO-AO
            {
                return EnVisibility.vs_Disabled;
            }

            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:
                    // Example: P_BAT_CNT = 2 leaves this slot Enabled, while P_SA_MODE2 is already
                    // locked; a count of 3 or more locks both.
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 3)
                    {
                        return EnVisibility.vs_Disabled;
                    }
                    return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Enabled;
        }
        
        /// <summary>
        /// Applies the decision exactly as the P_SA_MODE2 rule does; a Hide result would leave
        /// IsUserLevelHandlingFalse unchanged.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            object container = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE3 / Visibility");
            switch (GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    return;
            }
        }
    }
    
    /// <summary>
    /// Post-edit hook for P_SA_MODE3, identical to the P_SA_MODE2 one except that it reads
    /// P_SA_MODE3.
    /// </summary>
    public class P_SA_MODE3_PostEditAction : DeviceFarValueDependency {
        
        protected bool isSet = false;
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            object container = this.DataObject;
            if ((target.Decorating || (this.IsUpOrDownloadActive() || this.IsRestoreActive()))) {
                return;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE3 / PostEditAction");
            // The parameter read here is the one this rule belongs to, so only setting P_SA_MODE3
            // to 0 starts the 72 group re-checks.
            if ((gs.GetValueEnum8("P_SA_MODE3", 0) == 0)) {
                for (uint i = 1; (i < 73); i = (i + 1)) {
                    gs.CheckGroupSetting(i);
                }
            }
        }
    }
    
    /// <summary>
    /// Value constraint for P_SA_MODE3; every value passes except on device 38.
    /// </summary>
    public class P_SA_MODE3_Check : DeviceValueConstraintBase {
        
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target) {
            // ECO-AO
            if (gs.IsDevice(38)) {
                // On device 38 anything other than anly_Month yields "ERR_INVALID_VALUE".
                if (target.Value != (int)EN_AnalysisMode_List.Items.anly_Month) {
                    return "ERR_INVALID_VALUE";
                }
            }
            return "";
        }
        
        /// <summary>
        /// Same reporting path as the P_SA_MODE2 check: attach the error id to the object and
        /// return false, or return true.
        /// </summary>
        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ed = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE3 / Check");
            string checkResult = this.Check(target);
            if ((checkResult.Length > 0)) {
                gs.SetErrorTextById(ed, checkResult);
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Label rule for P_SA_MODE3, passing index 3.
    /// </summary>
    public class P_SA_MODE3_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            // The index is fixed at 3; changing it changes only which label replacement
            // FormatLabel performs for this object.
            label.ReplaceParamLabel(target, 3);
        }
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
    
    /// <summary>
    /// Choice filter for P_SA_MODE3, checking P_SA_MODE1, P_SA_MODE2 and P_SA_MODE4 as its
    /// siblings.
    /// </summary>
    public class P_SA_MODE3_ChoiceVisibility : DeviceAttributeDependency {
        
        protected EnVisibility GetItemVisibility(int value, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            switch ((EN_AnalysisMode_List.Items)value) {
                case EN_AnalysisMode_List.Items.anly_Off:
                case EN_AnalysisMode_List.Items.anly_Extern:
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Day:
                    // Example: if P_SA_MODE2 holds 17, the Day choice is hidden here and its mask
                    // entry becomes false.
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 17 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 17 || gs.GetValueEnum8("P_SA_MODE4", 0) == 17)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Week:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 18 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 18 || gs.GetValueEnum8("P_SA_MODE4", 0) == 18)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Month:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 19 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 19 || gs.GetValueEnum8("P_SA_MODE4", 0) == 19)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Year:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 20 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 20 || gs.GetValueEnum8("P_SA_MODE4", 0) == 20)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                // Unlike the P_SA_MODE2 filter, values without a named case are hidden here, so
                // their mask entries are false.
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        
        /// <summary>
        /// Builds and applies the validity mask in the same way as the P_SA_MODE2 choice filter:
        /// one entry per item, true only for Enabled.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetAnalysisEmon = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE3 / ChoiceVisibility");
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList myAnalysisEnumItemList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(targetAnalysisEmon.EnumList.GetCompleteList());
            bool[] itemValidity = new bool[targetAnalysisEmon.EnumList.GlobalCount];
            // set item validity for all members of the enumeration
            for (int i = 0; (i < targetAnalysisEmon.EnumList.GlobalCount); i++) {
                // set item validity for actual item
                itemValidity[i] = (this.GetItemVisibility(((int)(myAnalysisEnumItemList[i].Value)), targetAnalysisEmon) == EnVisibility.vs_Enabled);
            }
            // apply item validity array to enumeration
            targetAnalysisEmon.SetItemValidity(itemValidity);
        }
    }
    
    /// <summary>
    /// Visibility rule for P_SA_MODE4, with the batch threshold at 4, the highest of the three
    /// slots.
    /// </summary>
    public class P_SA_MODE4_Visibility : DeviceAttributeDependency {
        
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            if (gs.IsDevice(38)) // ECO-AO
            {
                return EnVisibility.vs_Disabled;
            }

            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
            {
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Telealarm_Batch:
                    // Example: P_BAT_CNT = 3 keeps this slot Enabled but locks MODE2 and MODE3; 4
                    // or more locks all three.
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 4)
                    {
                        return EnVisibility.vs_Disabled;
                    }
                    return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Enabled;
        }
        
        /// <summary>
        /// Applies Enabled, Disabled or Hide to the data object's flags, exactly as the other two
        /// visibility rules do.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            object container = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE4 / Visibility");
            switch (GetVisibility(calcInfo, target)) {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    return;
            }
        }
    }
    
    /// <summary>
    /// Post-edit hook for P_SA_MODE4, triggered by its own value.
    /// </summary>
    public class P_SA_MODE4_PostEditAction : DeviceFarValueDependency {
        
        protected bool isSet = false;
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            object container = this.DataObject;
            if ((target.Decorating || (this.IsUpOrDownloadActive() || this.IsRestoreActive()))) {
                return;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE4 / PostEditAction");
            // Only P_SA_MODE4 equal to 0 runs the loop; during decorating, transfer or restore the
            // method has already returned above.
            if ((gs.GetValueEnum8("P_SA_MODE4", 0) == 0)) {
                for (uint i = 1; (i < 73); i = (i + 1)) {
                    gs.CheckGroupSetting(i);
                }
            }
        }
    }
    
    /// <summary>
    /// Value constraint for P_SA_MODE4; outside device 38 it accepts everything.
    /// </summary>
    public class P_SA_MODE4_Check : DeviceValueConstraintBase {
        
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target) {
            // ECO-AO
            if (gs.IsDevice(38)) {
                // On device 38 only anly_Year passes. Together with Day and Month on the other two
                // slots, each slot holds a different period there.
                if (target.Value != (int)EN_AnalysisMode_List.Items.anly_Year) {
                    return "ERR_INVALID_VALUE";
                }
            }
            return "";
        }
        
        /// <summary>
        /// Returns false and attaches the error id when Check reports a problem; otherwise returns
        /// true.
        /// </summary>
        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ed = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE4 / Check");
            string checkResult = this.Check(target);
            if ((checkResult.Length > 0)) {
                gs.SetErrorTextById(ed, checkResult);
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Label rule for P_SA_MODE4, passing index 4.
    /// </summary>
    public class P_SA_MODE4_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            label.ReplaceParamLabel(target, 4);
        }
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
    
    /// <summary>
    /// Choice filter for P_SA_MODE4, treating P_SA_MODE1, P_SA_MODE2 and P_SA_MODE3 as its
    /// siblings.
    /// </summary>
    public class P_SA_MODE4_ChoiceVisibility : DeviceAttributeDependency {
        
        protected EnVisibility GetItemVisibility(int value, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            switch ((EN_AnalysisMode_List.Items)value) {
                case EN_AnalysisMode_List.Items.anly_Off:
                case EN_AnalysisMode_List.Items.anly_Extern:
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Day:
                    // Example: P_SA_MODE1 = 17 hides Day here as well as in the MODE2 and MODE3
                    // filters, because each of them includes P_SA_MODE1 among its siblings.
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 17 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 17 || gs.GetValueEnum8("P_SA_MODE3", 0) == 17)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Week:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 18 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 18 || gs.GetValueEnum8("P_SA_MODE3", 0) == 18)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Month:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 19 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 19 || gs.GetValueEnum8("P_SA_MODE3", 0) == 19)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                case EN_AnalysisMode_List.Items.anly_Year:
                    if ((gs.GetValueEnum8("P_SA_MODE1", 0) == 20 || (gs.GetValueEnum8("P_SA_MODE2", 0) == 20 || gs.GetValueEnum8("P_SA_MODE3", 0) == 20)))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                // Unnamed values are hidden here, as in the P_SA_MODE3 filter.
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        
        /// <summary>
        /// The mask built below replaces the item validity of this enumeration as a whole, through
        /// a single SetItemValidity call.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetAnalysisEmon = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_SA_MODE4 / ChoiceVisibility");
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList myAnalysisEnumItemList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(targetAnalysisEmon.EnumList.GetCompleteList());
            bool[] itemValidity = new bool[targetAnalysisEmon.EnumList.GlobalCount];
            // set item validity for all members of the enumeration
            for (int i = 0; (i < targetAnalysisEmon.EnumList.GlobalCount); i++) {
                // set item validity for actual item
                itemValidity[i] = (this.GetItemVisibility(((int)(myAnalysisEnumItemList[i].Value)), targetAnalysisEmon) == EnVisibility.vs_Enabled);
            }
            // apply item validity array to enumeration
            targetAnalysisEmon.SetItemValidity(itemValidity);
        }
    }
    
    /// <summary>
    /// Label rule for P_SA_PRN1, passing index 1 to FormatLabel. The four PRN rules differ only in
    /// this index.
    /// </summary>
    public class P_SA_PRN1_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            label.ReplaceParamLabel(target, 1);
        }
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
    
    /// <summary>
    /// Label rule for P_SA_PRN2, passing index 2, the same index the P_SA_MODE2 label rule uses.
    /// </summary>
    public class P_SA_PRN2_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            label.ReplaceParamLabel(target, 2);
        }
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
    
    /// <summary>
    /// Label rule for P_SA_PRN3, passing index 3.
    /// </summary>
    public class P_SA_PRN3_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            label.ReplaceParamLabel(target, 3);
        }
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
    
    /// <summary>
    /// Label rule for P_SA_PRN4, passing index 4.
    /// </summary>
    public class P_SA_PRN4_DynamicLabel : DeviceAttributeDependency {
        
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, 
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) {
            FormatLabel label = new FormatLabel(calcInfo);
            label.ReplaceParamLabel(target, 4);
        }
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetASenum8 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            object container = this.DataObject;
            // As in every DynamicLabel rule, the cast result goes to SetLabel unchecked, so a
            // non-enumerated data object arrives as null.
            this.SetLabel(calcInfo, targetASenum8);
        }
    }
}
