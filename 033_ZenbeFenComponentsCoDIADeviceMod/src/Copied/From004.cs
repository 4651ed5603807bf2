// Copied from part 004: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Written/Dependencies.cs
    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class Dev_CustomerName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Written/Dependencies.cs
    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class HBT_RecordFactoryWater_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Copied/HBT_VerificationInputOutputResult_1_GlobalDep.cs
    /// <summary>
    /// Dependency HBT_VerificationInputOutputResult_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency
    {

       #region Methods

        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_VerificationInputOutputResult_1.EDDEnumerationlist
        /// HBT_VerificationOverallResult_1.LastVerificationOverallResult
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           #region DataObject Fetching
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // Same single-argument layout as the sensor and electronics result dependencies.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;
           #endregion
           #region Visibility Selection

            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

            calcInfo.CheckArgument(lastVerificationOverallResult);
            // Shown and printable only when the last overall result is the fail code; every other
            // value hides it.
            if (lastVerificationOverallResult.Value ==275) // Fail
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;

            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
           #endregion
            // Runs on both branches so the framework picks up the new visibility either way.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

       #endregion
   }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Copied/HBT_VerificationSensElectronicResult_1_GlobalDep.cs
    /// <summary>
    /// Dependency HBT_VerificationSensElectronicResult_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
    {

       #region Methods

        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_VerificationSensElectronicResult_1.EDDEnumerationlist
        /// HBT_VerificationOverallResult_1.LastVerificationOverallResult
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           #region DataObject Fetching
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // Argument 0 must be the last overall verification result; a different type yields null
           // here and CheckArgument below then rejects it.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;
           #endregion
           #region Visibility Selection

           Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

           calcInfo.CheckArgument(lastVerificationOverallResult);
           // The same fail code as the sensor and input/output results, so all three detail items
           // appear and disappear together.
           if (lastVerificationOverallResult.Value ==275) // Fail
           {
               dataObject.IsVisible = true;
               dataObject.IsPrintable = true;

           }
           else
           {
               dataObject.IsVisible = false;
               dataObject.IsPrintable = false;
           }
           #endregion
           // Validity is rechecked every run so hiding the item also takes effect, not only
           // showing it.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }

       #endregion
   }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Copied/HBT_VerificationSensorResult_1_GlobalDep.cs
    /// <summary>
    /// Dependency HBT_VerificationSensorResult_1_GlobalDep.
    /// </summary>
   public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency
    {

       #region Methods

       /// <summary>
       /// Executes the dependency
       /// 
       /// Uses the following attributes:
       /// HBT_VerificationSensorResult_1.EDDEnumerationlist
       /// HBT_VerificationOverallResult_1.LastVerificationOverallResult
       /// </summary>
       /// <param name="calcInfo">The CalcInfo</param>
       public override void DoCalculate(CalcInfo calcInfo)
       {
           #region DataObject Fetching
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // The single argument is the last overall verification result; its position in
           // _arguments is fixed by the dependency registration, so reordering the arguments
           // breaks this cast.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;
           #endregion
           #region Visibility Selection

           Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

           calcInfo.CheckArgument(lastVerificationOverallResult);
           // Only a failed last overall result shows this detail. Any other result, including none
           // yet, hides it and keeps it out of printouts.
           if (lastVerificationOverallResult.Value ==275) // IsFail
           {
               dataObject.IsVisible = true;
               dataObject.IsPrintable = true;

           }
           else
           {
               dataObject.IsVisible = false;
               dataObject.IsPrintable = false;
           }
           #endregion
           // Called after both branches so the framework re-evaluates validity whether the item
           // was shown or hidden.
           calcInfo.CheckAttribute(dataObject, "Validity");
      }

       #endregion
   }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Written/Dependencies.cs
    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class SPV_Diag832_SevStatusClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Written/Dependencies.cs
    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class SPV_Diag833_SevStatusClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Copied/SPV_Diag834_SevStatusClass_1_GlobalDep.cs
/// <summary>
/// Computes only write access for this parameter from the write-protection flags passed as argument
/// 0; visibility is left to other rules.
/// </summary>
public class SPV_Diag834_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[0] as EDDBitEnumerated16DataObject;

        // IsWriteable for command
        Log.Debug(this, "Parameter: SPV_Diag834_SevStatusClass_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argWriteParameter_WP);
        // Writable only while both bit 8 (256) and bit 9 (512) are clear; e.g. a value of 768 or
        // 256 or 512 locks it, 0 or 1024 leaves it writable.
        if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
        {
            success.IsDeviceWritable = true;
        }
        else
        {
            success.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(success, "Handling");

    }
}

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/STD_SWOptionActiveOverview_1_GlobalDep.cs
    /// <summary>
    /// Dependency that turns entry 1 of the software-option overview on or off from one integer
    /// argument.
    /// </summary>
    public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEDDDataObject = this.DataObject as EDDBitEnumerated32DataObject;
			var newObject1 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: STD_SWOptionActiveOverview_1 start IsDynamicEnum Dependency: ");
			
            calcInfo.CheckArgument(newObject1);



            // Threshold is inclusive: a value of exactly 2 enables entry 1, while 1 or any
            // negative value disables it.
            if (newObject1.Value >= 2)
            {
                thisEDDDataObject.SetItemValidity(1, true);
            }
            else
            {
                thisEDDDataObject.SetItemValidity(1, false);
            }

            
            // Runs after the validity change so the enumeration list is marked for re-checking
            // with the new item set.
            calcInfo.CheckAttribute(thisEDDDataObject, "EDDEnumerationlist"); //the 2nd parameter corresponds to the type of attribute this dependency is configured on
        }
        public STD_SWOptionActiveOverview_1_GlobalDep()
        {
        }
    }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Written/Dependencies.cs
    /// <summary>The enabled options are written to the device only while online; the user level (its attribute) only makes it recalculate.</summary>
    public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    // From 004_ZenbeFenComponentsCoDIADeviceMod/src/Written/DependencyRules.cs
    internal static class DependencyRules
    {
        /// <summary>The value of an argument as a number (checked as an argument of the calculation).</summary>
        public static long Value(CalcInfo calcInfo, object argument)
        {
            calcInfo.CheckArgument(argument);
            return System.Convert.ToInt64(((DataObjectBase)argument).ObjectValue);
        }

        public static ulong Bits(CalcInfo calcInfo, object argument) { return (ulong)Value(calcInfo, argument); }

        /// <summary>The second oscillation (torsion) mode is enabled: C4W_Mode2OscillationControl_1 is 1 (0 off, 1 enable).</summary>
        public static bool Mode2(CalcInfo calcInfo, object argument) { return Value(calcInfo, argument) == 1; }

        /// <summary>Not written offline (C4W_AmplControlDisable_1_GlobalDep of part 017).</summary>
        public static void OnlineOnly(CalcInfo calcInfo, DependencyBase dep)
        {
            if (!calcInfo.IsParameterOnline(dep.DataObject)) dep.DataObject.IsDeviceWritable = false;
        }

        /// <summary>Writable only online and while bits 0x100 and 0x200 of the locking state are clear
        /// (C4W_BoardCalibrationFactor_1_GlobalDep).</summary>
        public static void Lock(CalcInfo calcInfo, DependencyBase dep, object lockingState)
        {
            ulong bits = Bits(calcInfo, lockingState);
            dep.DataObject.IsDeviceWritable = (bits & 0x100) != 0x100 && (bits & 0x200) != 0x200 && calcInfo.IsParameterOnline(dep.DataObject);
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
        }

        /// <summary>The unit is the text of the current item of the unit parameter (as BATCHP_BatchQuantity of part 003).</summary>
        public static void Unit(CalcInfo calcInfo, DependencyBase dep, object unitParameter)
        {
            calcInfo.CheckArgument(unitParameter);
            var item = ((DataObjectBase)unitParameter).GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }

        public static void Show(CalcInfo calcInfo, DependencyBase dep, bool shown)
        {
            dep.DataObject.IsVisible = shown;
            dep.DataObject.IsPrintable = shown;
            calcInfo.CheckAttribute(dep.DataObject, "Validity");
        }

        /// <summary>A menu's item valid and printed or not (Online_HeartbeatExpert_..._MenuItemsList_GlobalDep).</summary>
        public static void ShowItem(CalcInfo calcInfo, DependencyBase dep, int index, bool shown)
        {
            if (index >= ((EDDMenuDataObject)dep.DataObject).Items.Length) return;
            dep.DataObject.SetItemValidity(index, shown);
            dep.DataObject.SetItemPrintability(index, shown);
            calcInfo.CheckAttribute(dep.DataObject, "MenuItems");
        }

        public static void ShowItems(CalcInfo calcInfo, DependencyBase dep, bool shown)
        {
            var menu = (EDDMenuDataObject)dep.DataObject;
            for (int i = 0; i < menu.Items.Length; i++) ShowItem(calcInfo, dep, i, shown);
        }

        /// <summary>The enumeration item with the given value valid or not.</summary>
        public static void ItemIf(CalcInfo calcInfo, DependencyBase dep, ulong value, bool valid)
        {
            var items = dep.DataObject.EnumItems;
            for (int i = 0; i < items.Length; i++)
                if (items[i].Value == value) dep.DataObject.SetItemValidity(i, valid);
            calcInfo.CheckAttribute(dep.DataObject, "EDDEnumerationlist");
        }
        /// <summary>The unit of the process variable a selector chooses: the selector's code names the unit parameter
        /// (argument index) whose current item gives the unit; another code leaves the unit.</summary>
        public static void UnitBySelector(CalcInfo calcInfo, DependencyBase dep, object selector, System.Collections.Generic.IDictionary<long, int> unitArgumentByCode, object[] arguments)
        {
            int index;
            if (unitArgumentByCode.TryGetValue(Value(calcInfo, selector), out index)) Unit(calcInfo, dep, arguments[index]);
        }

        /// <summary>The user unit's item is labelled with the user's unit text (TIC_MassUnit_1_GlobalDep).</summary>
        public static void UserUnitText(CalcInfo calcInfo, DependencyBase dep, ulong userUnit, object text)
        {
            calcInfo.CheckArgument(text);
            var items = dep.DataObject.EnumItems;
            for (int i = 0; i < items.Length; i++)
                if (items[i].Value == userUnit)
                    dep.DataObject.SetItemDescription(i, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { ((DataObjectBase)text).ObjectValue.ToString() }));
            calcInfo.CheckAttribute(dep.DataObject, "EDDEnumerationlist");
        }
        /// <summary>The value of an instance of a block applies while the block has that many instances (the
        /// ModuleInfo_ActInstance count, as the block instances of part 003's BlockDependencyRules); returns whether it does.</summary>
        public static bool Instance(CalcInfo calcInfo, DependencyBase dep, object instances, int instance)
        {
            bool applies = Value(calcInfo, instances) >= instance;
            dep.DataObject.IsNotApplicable = !applies;
            return applies;
        }
    }

}
