/*
 * Defines device-model rules that a calculation framework runs as dependencies or constraints on
 * individual data objects, reading their inputs from the inherited _arguments array by position.
 * Visibility rules turn an argument value, or a constant, into an EnVisibility result and apply it
 * to the target's IsVisible and IsUserLevelHandlingFalse flags. Post-edit rules act only when the
 * target is not decorating and no upload, download or restore is running. Check rules compare the
 * target's float against bounds obtained from DeviceGetterSetter for the active unit, and report
 * failure through an error-text id. Each DoCalculate calls base.DoCalculate first, then stops as
 * soon as CheckArgument marks calcInfo as unavailable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using Codia.CommonAPI.Basic;
    using global::CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModules.SimpleDeviceApplicationModule.DIModuleLogic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conversion.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueModel;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Conversion;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.BaseDataTypes;
    using global::CoDIA.Services.BaseDataTypes.ObjectModel.DataDictionaryItems;
    using global::CoDIA.Services.BaseDataTypes.ObjectModel.DataDictionaryItems.DataDictionaryItems;

    #region Calculations

    #region ModuleLogic dependencies

    #region Relay module dependencies

    #region P_Relay_Assign_Visibility
    /// <summary>
    /// Shows the relay assignment parameter only for relay function values outside the set 0, 1, 2,
    /// 3, 4 and 9.
    /// </summary>
    public class P_Relay_Assign_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Any value not in the hidden list gives vs_Enabled, including values above 9. For
        /// example, function 5 gives vs_Enabled and function 9 gives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_Relay_Function)
        {
            FormatLabel gs = new FormatLabel();
    
            if(BV_Relay_Function.Value ==   0 || 
               BV_Relay_Function.Value ==   9 ||
               BV_Relay_Function.Value ==   1 || 
               BV_Relay_Function.Value ==   2 ||
               BV_Relay_Function.Value ==   3 ||
               BV_Relay_Function.Value ==   4)   
                return EnVisibility.vs_Hide;
        
            return EnVisibility.vs_Enabled;   
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before anything else, so its effects happen even when the
            // argument turns out to be unavailable below.
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            // Slot 0 of _arguments must hold the relay function enumeration. Because of the as
            // cast, any other type becomes null here.
            EDDEnumerated16DataObject BV_Relay_Function = _arguments[0] as EDDEnumerated16DataObject;
            
            // CheckArgument records in calcInfo.available whether the argument can be used. When
            // it cannot, the target's visibility flags stay exactly as they were.
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Function);
            if(!calcInfo.available) return;
            
            Log.Debug(this, "P_Relay_Assign / Visibility");

		    // vs_Enabled leaves the parameter visible and clears IsUserLevelHandlingFalse.
		    // vs_Disabled keeps it visible but sets that flag. Any enum value without a case
		    // changes nothing.
		    switch(GetVisibility(calcInfo, target, BV_Relay_Function))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    // Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever value an
			    // earlier calculation gave it.
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_Relay_Assign_Visibility

    #region P_Relay_Assign_PostEditAction
    /// <summary>
    /// Post-edit rule for the relay assignment, with seven relay and system arguments bound by
    /// position.
    /// </summary>
    public class P_Relay_Assign_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            // The argument order is fixed: function, mode, set point, second set point,
            // hysteresis, relay unit, system temperature unit. Slot 1 is a U16 object and slots 2
            // to 4 are floats.
            EDDEnumerated16DataObject BV_Relay_Function = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject BV_Relay_Mode = _arguments[1] as EDDU16DataObject;
            KFloat32DataObject BV_Relay_SetPoint = _arguments[2] as KFloat32DataObject;
            KFloat32DataObject BV_Relay_SetPoint2 = _arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_Relay_Hysteresis = _arguments[4] as KFloat32DataObject;
            EDDEnumerated16DataObject BV_Relay_Unit = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = _arguments[6] as EDDEnumerated16DataObject;
               
            // The arguments are checked one at a time in slot order. The first unavailable one
            // ends the method, so the edit guard and the log line are reached only when all seven
            // are usable.
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Function);
            if(!calcInfo.available) return;
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Mode);
            if(!calcInfo.available) return;
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_SetPoint);
            if(!calcInfo.available) return;    
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_SetPoint2);
            if(!calcInfo.available) return;    
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Hysteresis);
            if(!calcInfo.available) return;    
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Unit);
            if(!calcInfo.available) return;  
            calcInfo.CheckArgument((IDataObjectBase)BV_SYSTEM_TempUnit);
            if(!calcInfo.available) return;    
          
            // An edit that comes from decorating, an upload or download, or a restore is ignored,
            // so these state changes do not count as user edits.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
   
            Log.Debug(this, "P_Relay_Assign / PostEditAction");
        }
    }
    #endregion P_Relay_Assign_PostEditAction

    #region P_Relay_Hysteresis_PostEditAction
    /// <summary>
    /// After the user edits the relay hysteresis, this rule adjusts the value's decimal places.
    /// </summary>
    public class P_Relay_Hysteresis_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            // The target itself is the hysteresis float, so no _arguments are read or checked
            // here.
            KFloat32DataObject BV_Relay_Hysteresis = this.DataObject as KFloat32DataObject;
               
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
  
            Log.Debug(this, "P_Relay_Hysteresis / PostEditAction");
            
            // Runs only after the guard above has passed, and applies the decimal-place limit to
            // the edited hysteresis object.
            gs.SetMaxDecimalPlaces(BV_Relay_Hysteresis);
        }
    }
    #endregion P_Relay_Hysteresis_PostEditAction

    #region P_Relay_Hysteresis_Check
    /// <summary>
    /// Constraint that rejects a relay hysteresis above the upper range limit for the current
    /// assignment.
    /// </summary>
    public class P_Relay_Hysteresis_Check : DeviceValueConstraintBase 
    {
        /// <summary>
        /// Returns an error-text id, or an empty string when the value passes. Only an upper limit
        /// is tested, never a lower one.
        /// </summary>
        protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit, EDDEnumerated16DataObject BV_Relay_Assign, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            // Range 1 is looked up by the BV_LfUnit value and range 2 by the system temperature
            // unit. Both are fetched before the choice is made, even though only one is used.
            float UpperRange1 = gs.Get_UpperRange1(BV_LfUnit.Value);
            float UpperRange2 = gs.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);

            // Assignment 0 selects range 1, and every other assignment value selects range 2.
            if (BV_Relay_Assign.Value == 0)
            {
                // The comparison is strict. If UpperRange1 were 100, then 100 passes and 100.5
                // returns RES_ERROR.
                if (target.Value.Value > UpperRange1)
                    return "RES_ERROR";
            }
            else
            {
                if (target.Value.Value > UpperRange2)
                    return "RES_ERROR";
            }
            return "";
        }

        /// <summary>
        /// Returns true to accept the value. It returns false when the check fails, and also when
        /// any argument is unavailable.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = (KFloat32DataObject)base.DataObject;
            // newValue and target are the same data object, so the value checked is the one the
            // target currently holds.
            KFloat32DataObject newValue = (KFloat32DataObject)base.DataObject;
			EDDEnumerated16DataObject BV_LfUnit = (EDDEnumerated16DataObject) _arguments[0];
			EDDEnumerated16DataObject BV_Relay_Assign = (EDDEnumerated16DataObject) _arguments[1];
			EDDEnumerated16DataObject BV_SYSTEM_TempUnit = (EDDEnumerated16DataObject) _arguments[2];
            
            // The arguments are checked in slot order: LfUnit, relay assignment, system
            // temperature unit. An unavailable argument rejects the value without setting any
            // error text.
            calcInfo.CheckArgument((IDataObjectBase)BV_LfUnit);
            if(!calcInfo.available) return false;
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Assign);
            if(!calcInfo.available) return false;
            calcInfo.CheckArgument((IDataObjectBase)BV_SYSTEM_TempUnit);
            if(!calcInfo.available) return false;
 
            Log.Debug(this, "P_Relay_Hysteresis / Check");

            // An empty result means the value passed. Any non-empty id is treated as a failure.
            string error = Check(newValue, BV_LfUnit, BV_Relay_Assign, BV_SYSTEM_TempUnit);
            if (error.Length > 0)
            {
                // Attaches the returned id, such as RES_ERROR, to the target as its error text
                // before the rejection is reported.
                gs.SetErrorTextById(target, error);
                return false;
            }

            return true;
        }
    }
    #endregion P_Relay_Hysteresis_Check

    #region P_Relay_Mode_Visibility
    /// <summary>
    /// Visibility rule for the relay mode parameter, which takes no arguments.
    /// </summary>
    public class P_Relay_Mode_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel gs = new FormatLabel();
    
            // The result is a constant, so whenever this rule runs the relay mode parameter ends
            // up hidden.
            return EnVisibility.vs_Hide;   
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            
            Log.Debug(this, "P_Relay_Mode / Visibility");

		    switch(GetVisibility(calcInfo, target))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_Relay_Mode_Visibility

    #region P_Relay_SetPoint_Visibility
    /// <summary>
    /// Shows the first relay set point only for relay function values outside 0, 1, 2, 3, 4 and 9.
    /// </summary>
    public class P_Relay_SetPoint_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_Relay_Function)
        {
            FormatLabel gs = new FormatLabel();

            // Values 5 to 8 are listed explicitly, but the default case also gives vs_Enabled. For
            // example, function 10 shows the set point, the same as function 6.
            switch (BV_Relay_Function.Value)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 9:
                    return EnVisibility.vs_Hide;
                case 5:
                case 6:
                case 7:
                case 8:
                    return EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Enabled;
            }
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
  			EDDEnumerated16DataObject BV_Relay_Function = _arguments[0] as EDDEnumerated16DataObject;
           
            // If the relay function is unavailable, the set point's visibility stays unchanged.
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Function);
            if(!calcInfo.available) return;

            Log.Debug(this, "P_Relay_SetPoint / Visibility");

		    switch(GetVisibility(calcInfo, target, BV_Relay_Function))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_Relay_SetPoint_Visibility

    #region P_Relay_SetPoint_PostEditAction
    /// <summary>
    /// After the user edits the first relay set point, this rule adjusts the value's decimal
    /// places.
    /// </summary>
    public class P_Relay_SetPoint_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            KFloat32DataObject BV_Relay_SetPoint = this.DataObject as KFloat32DataObject;
               
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
  
            Log.Debug(this, "P_Relay_SetPoint / PostEditAction");
            
            // Uses the same decimal-place step as the hysteresis and second set point rules, and
            // skips it under the same edit guard.
            gs.SetMaxDecimalPlaces(BV_Relay_SetPoint);
        }
    }
    #endregion P_Relay_SetPoint_PostEditAction

    #region P_Relay_SetPoint_Check
    /// <summary>
    /// Constraint that keeps the relay set point inside the lower and upper limits of the range
    /// chosen by the assignment.
    /// </summary>
    public class P_Relay_SetPoint_Check : DeviceValueConstraintBase 
    {
        /// <summary>
        /// Both bounds are inclusive. If range 1 were 0 to 50 with assignment 0, then 0 and 50 pass
        /// while -0.1 and 50.1 return RES_ERROR.
        /// </summary>
        protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit, EDDEnumerated16DataObject BV_Relay_Assign, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            float LowerRange1 = gs.Get_LowerRange1(BV_LfUnit.Value);
            float UpperRange1 = gs.Get_UpperRange1(BV_LfUnit.Value);

            float LowerRange2 = gs.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
            float UpperRange2 = gs.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);

            // Assignment 0 uses the limits looked up by BV_LfUnit. Any other assignment uses the
            // limits looked up by the system temperature unit.
            if (BV_Relay_Assign.Value == 0)
            {
                if (target.Value.Value < LowerRange1 || target.Value.Value > UpperRange1)
                    return "RES_ERROR";
            }
            else
            {
                if (target.Value.Value < LowerRange2 || target.Value.Value > UpperRange2)
                    return "RES_ERROR";
            }
            return "";
        }

        /// <summary>
        /// This follows the same flow as the hysteresis check, with the same argument slots, so the
        /// binding order must match: LfUnit, assignment, temperature unit.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject target = (KFloat32DataObject)base.DataObject;
            KFloat32DataObject newValue = (KFloat32DataObject)base.DataObject;
			EDDEnumerated16DataObject BV_LfUnit = (EDDEnumerated16DataObject) _arguments[0];
			EDDEnumerated16DataObject BV_Relay_Assign = (EDDEnumerated16DataObject) _arguments[1];
			EDDEnumerated16DataObject BV_SYSTEM_TempUnit = (EDDEnumerated16DataObject) _arguments[2];
            
            calcInfo.CheckArgument((IDataObjectBase)BV_LfUnit);
            if(!calcInfo.available) return false;
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Assign);
            if(!calcInfo.available) return false;
            calcInfo.CheckArgument((IDataObjectBase)BV_SYSTEM_TempUnit);
            if(!calcInfo.available) return false;

            Log.Debug(this, "P_Relay_SetPoint / Check");

            // On failure the error id is written to the target and false is returned. On success
            // no error text is touched.
            string error = Check(newValue, BV_LfUnit, BV_Relay_Assign, BV_SYSTEM_TempUnit);
            if (error.Length > 0)
            {
                gs.SetErrorTextById(target, error);
                return false;
            }

            return true;
        }
    }
    #endregion P_Relay_SetPoint_Check

    #region P_Relay_SetPoint2_Visibility
    /// <summary>
    /// Shows the second relay set point only for relay function values 7 and 8.
    /// </summary>
    public class P_Relay_SetPoint2_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_Relay_Function)
        {
            FormatLabel gs = new FormatLabel();
    
            // Only values 7 and 8 enable the second set point. With function 5 the first set point
            // is shown but this one is hidden.
            if(BV_Relay_Function.Value == 7 ||
               BV_Relay_Function.Value == 8)   
               return EnVisibility.vs_Enabled;
        
            return EnVisibility.vs_Hide;   
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            EDDEnumerated16DataObject BV_Relay_Function = _arguments[0] as EDDEnumerated16DataObject;
            
            calcInfo.CheckArgument((IDataObjectBase)BV_Relay_Function);
            if(!calcInfo.available) return;
            
            Log.Debug(this, "P_Relay_SetPoint2 / Visibility");

		    switch(GetVisibility(calcInfo, target, BV_Relay_Function))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_Relay_SetPoint2_Visibility

    #region P_Relay_SetPoint2_PostEditAction
    /// <summary>
    /// After the user edits the second relay set point, this rule adjusts the value's decimal
    /// places.
    /// </summary>
    public class P_Relay_SetPoint2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            KFloat32DataObject BV_Relay_SetPoint2 = this.DataObject as KFloat32DataObject;
               
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
  
            Log.Debug(this, "P_Relay_SetPoint2 / PostEditAction");
            
            gs.SetMaxDecimalPlaces(BV_Relay_SetPoint2);
        }
    }
    #endregion P_Relay_SetPoint2_PostEditAction

    #region P_Relay_Unit_Visibility
    /// <summary>
    /// Visibility rule for the relay unit parameter, which takes no arguments.
    /// </summary>
    public class P_Relay_Unit_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel gs = new FormatLabel();
    
            // The result is a constant, so the relay unit parameter is always hidden after this
            // rule runs.
            return EnVisibility.vs_Hide;   
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            
            Log.Debug(this, "P_Relay_Unit / Visibility");

		    switch(GetVisibility(calcInfo, target))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_Relay_Unit_Visibility

    #endregion Relay module dependencies

    #endregion Module Logic Dependencies

    #region Message Dependencies

    #region P_Reset_PostEditAction
    /// <summary>
    /// After the reset parameter is edited, this rule refreshes the online values throughout the
    /// data object tree.
    /// </summary>
    public class P_Reset_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
               
            // Decorating, an upload or download, or a restore skips the refresh, so only a real
            // edit of the reset parameter triggers it.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
  
            Log.Debug(this, "P_Reset / PostEditAction");
            // A new visitor is created for each run and passed through the whole hierarchy reached
            // from calcInfo's navigation object. That object is cast to a tree node to make the
            // walk possible.
            RefreshOnlineVisitor refreshOnlineVisitor = new RefreshOnlineVisitor();
            ((IDataObjectTreeNode) calcInfo.IDataObjectNavigation).VisitHierarchy((IDataObjectVisitor) refreshOnlineVisitor);
        }
    }
    #endregion P_Reset_PostEditAction

    #region P_SENS_DeviceOrderIden_Visibility
    /// <summary>
    /// Visibility rule for the device order identification, which checks first whether the
    /// parameter is online.
    /// </summary>
    public class P_SENS_DeviceOrderIden_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel gs = new FormatLabel();
    
            // The result is a constant hide, so the parameter is hidden both offline and online.
            return EnVisibility.vs_Hide;   
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            // An offline parameter is hidden and the method returns before logging or evaluating
            // visibility.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)target))
            {
                target.IsVisible = false;
                return;
            }
            
            Log.Debug(this, "P_SENS_DeviceOrderIden / Visibility");

		    switch(GetVisibility(calcInfo, target))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_SENS_DeviceOrderIden_Visibility

    #endregion Message Dependencies

    #region MethodDependencies

    #region P_OPTIME_Time_Visibility
    /// <summary>
    /// Visibility rule for the operating time parameter, which shows it as read-only but only while
    /// it is online.
    /// </summary>
    public class P_OPTIME_Time_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel gs = new FormatLabel();
    
            // The constant vs_Disabled means that, once online, the parameter is visible with
            // IsUserLevelHandlingFalse set.
            return EnVisibility.vs_Disabled;   
        }
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            object obj = this.DataObject;
            // Offline, the parameter is hidden and the method returns early. Because of this, the
            // disabled state from GetVisibility applies only online.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)target))
            {
                target.IsVisible = false;
                return;
            }
            
            Log.Debug(this, "P_OPTIME_Time / Visibility");

		    switch(GetVisibility(calcInfo, target))
		    {
			    case EnVisibility.vs_Enabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = false;
				    break;
			    case EnVisibility.vs_Disabled:
				    target.IsVisible = true;
				    target.IsUserLevelHandlingFalse = true;
				    break;
			    case EnVisibility.vs_Hide:
				    target.IsVisible = false;
				    break;
		    }
        }
    }
    #endregion P_OPTIME_Time_Visibility

    #endregion MethodDependencies

    #endregion Calculations
}
