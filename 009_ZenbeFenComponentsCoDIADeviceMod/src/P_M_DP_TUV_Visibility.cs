/*
 * Decides, for one instance of the P_M collection at a time, whether several attributes are shown
 * and printed, which P_M_ENAPP choices are offered, how two P_M_EBORT choices are labelled, and
 * whether P_M_DP_TUV and P_M_EN_ISN values are accepted. Every class here has a DoCalculate entry
 * point that calls base.DoCalculate first. It then runs a helper that reads sibling values of the
 * same instance through gs.GetValueEnum8, keyed by target.LocalInstanceNumber, and writes the
 * outcome onto its own DataObject. P_M_FCTN gates most rules, and P_M_ENAPP, whose offered choices
 * depend on P_M_FCTN, in turn gates P_M_EBORT and P_M_EN_ISN, so changing one rule can shift the
 * others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DeviceAttributeDependency P_M_DP_TUV (Collection: P_M, Ordinal:57)

/// <summary>
/// Shows P_M_DP_TUV only when P_M_FCTN is 6 and P_M_DP_MOD holds one of the models listed in
/// GetVisibility; otherwise the attribute is hidden and left out of printing.
/// </summary>
public class P_M_DP_TUV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Evaluates the visibility of attribut P_M_DP_TUV.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target">valid return values are: vs_Hide, vs_Enabled and vs_Disabled</param>
        /// <returns></returns>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Initialisiert einen Formatierer.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Any P_M_FCTN value other than 6 skips the model switch and reaches the final return
            // vs_Hide, whatever P_M_DP_MOD holds.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 6)
            {
                // The byte read for P_M_DP_MOD is cast to the model enum, so a number with no
                // named member still lands in the default branch.
                switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
                {
                    // A case that breaks leaves the switch and reaches return vs_Enabled below;
                    // only dfm_Gilflo and unmatched values return early. Example: P_M_FCTN 6 with
                    // dfm_Venturiduese gives vs_Enabled, while P_M_FCTN 6 with dfm_Gilflo gives
                    // vs_Hide.
                    case EN_DPFlow_Model_List.Items.dfm_BlendeEck:break;
                    case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:break;
                    case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:break;
                    case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:break;
                    case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:break;
                    case EN_DPFlow_Model_List.Items.dfm_Venturiduese:break;
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:break;
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:break;
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:break;
                    case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:break;
                    case EN_DPFlow_Model_List.Items.dfm_Gilflo: default: return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The base calculation runs first, so the flags set below overwrite anything it may
            // have written to the same properties.
            base.DoCalculate(calcInfo);

            // GetVisibility uses only LocalInstanceNumber from this object, and the switch below
            // writes the flags onto the same object.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            // Figure out what the device actually is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute device = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_DP_TUV / Visibility");

            // vs_Enabled and vs_Disabled both keep the attribute visible and printable and differ
            // only in IsUserLevelHandlingFalse; vs_Hide clears visibility and printing but leaves
            // IsUserLevelHandlingFalse at whatever value it held before.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
    #endregion DeviceAttributeDependency P_M_DP_TUV (Collection: P_M, Ordinal:57)

    #region DeviceValueConstraintBase P_M_DP_TUV (Collection: P_M, Ordinal:57)

    /// <summary>
    /// Constraint on the P_M_DP_TUV value itself; it does not look at P_M_FCTN, so it applies
    /// whether or not the visibility rule above shows the attribute.
    /// </summary>
    public class P_M_DP_TUV_Check : DeviceValueConstraintBase
    {

        /// <summary>
        /// Accepts only values strictly above zero. For example, 0.01 passes with an empty string,
        /// while 0 and -2.5 return the error text id. The pass signal is the empty string rather
        /// than null, because DoCalculate tests Length.
        /// </summary>
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target)
        {
            if ((target.Value.Value) > 0)
            {
                return "";
            }
            else
            {
                return "ERR_VALUE_LARGER_THAN_ZERO";
            }
        }

        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The target and value variables both cast the same DataObject, so the error text
            // lands on the object whose value was checked.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject value = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_DP_TUV / Check");
            string result = Check(value);

            // A non-empty result is a resource id, not display text; it is handed to
            // gs.SetErrorTextById, and false reports the value as rejected.
            if (result.Length > 0)
            {
                gs.SetErrorTextById(target, result);
                return false;
            }
            // Reached only when Check returned an empty string; no error text is set on this path.
            return true;
        }
    }
    #endregion DeviceValueConstraintBase P_M_DP_TUV (Collection: P_M, Ordinal:57)
    #region DeviceAttributeDependency P_M_EBORT (Collection: P_M, Ordinal:3)

/// <summary>
/// Shows P_M_EBORT only for P_M_FCTN 2 with a non-zero P_M_FLOW and a heat-difference or
/// water-glycol energy application.
/// </summary>
public class P_M_EBORT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Evaluates the visibility of attribut P_M_EBORT.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target">valid return values are: vs_Hide, vs_Enabled and vs_Disabled</param>
        /// <returns></returns>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Initialisiert einen Formatierer.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Both conditions must hold before P_M_ENAPP is even read. For example, P_M_FCTN 2
            // with P_M_FLOW 0 hides the attribute regardless of the application.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 2 && gs.GetValueEnum8("P_M_FLOW", (ushort)target.LocalInstanceNumber) != 0)
            {
                // Example: with P_M_FCTN 2, P_M_FLOW 1 and eapp_Steam_HeatDiff, the result is
                // vs_Enabled; with eapp_Water_HeatQuantity, or any value without a case, it is
                // vs_Hide.
                switch ((EN_AppEnergy_List.Items)gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
                {
                    case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    case EN_AppEnergy_List.Items.eapp_WaterGlykol: return EnVisibility.vs_Enabled;
                    case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity: default: return EnVisibility.vs_Hide;
                }
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Only LocalInstanceNumber is taken from this object by GetVisibility; the flag writes
            // below go to the same object.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            // Figure out what the device actually is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute device = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_EBORT / Visibility");

            // Uses the same mapping as the other visibility rules here, so vs_Hide leaves
            // IsUserLevelHandlingFalse untouched.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
    #endregion DeviceAttributeDependency P_M_EBORT (Collection: P_M, Ordinal:3)
    #region DeviceAttributeDependency P_M_EBORT (Collection: P_M, Ordinal:3)

/// <summary>
/// Relabels the P_M_EBORT choices as hot and cold when P_M_ENAPP is eapp_Water_HeatDiff or
/// eapp_WaterGlykol; for any other application, every description slot stays null.
/// </summary>
public class P_M_EBORT_ChoiceText : DeviceAttributeDependency
 {
		/// <summary>
        /// Returns a string representation for each ReferenceKey element.
        /// 
        /// Valid return values are
        ///  null                      ......  the ChoiceItem.Description cannot be changed, because the function does not apply
        ///  anything else             ......  Description for the ChoiceItem 
        /// </summary>
        protected global::CoDIA.Infrastructure.Localization.LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {

            // Initialisiert einen Formatierer.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // The result depends only on P_M_ENAPP and the item's value. A P_M_ENAPP value with no
            // case, eapp_Steam_HeatDiff included, falls out of the switch to return null.
            switch ((EN_AppEnergy_List.Items)gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
            {
                case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                case EN_AppEnergy_List.Items.eapp_WaterGlykol:
                {
                    // The item's integer value is cast to the placement enum. Only the two named
                    // members get a LocalizedString built from the DeviceModelResources key, while
                    // other item values return null.
                    switch ((EN_EinbauortDurchfluss_List.Items)value)
                    {
                        case EN_EinbauortDurchfluss_List.Items.ebod_Steam_or_Hot: return new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TXT_HOT", "47ac81f4-7c68-4e1c-aca0-7709c78b568c", "", "-");
                        case EN_EinbauortDurchfluss_List.Items.ebod_Water_or_Cold: return new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TXT_COLD", "7bb8730d-387f-46e0-84cb-79fd00e894bc", "", "-");
                        default: return null;
                    }
                }
            }
            return null;
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The data object must be an EDDEnumerated8DataObject, since its EnumList and
            // SetItemDescription are used below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Built from the complete list, so a slot index here matches an item's position in
            // that list; GetItemText is called with the same index i.
            var enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());

            // The array starts with all entries null, so an item for which GetItemText returns
            // null keeps a null slot rather than an empty text.
            var tLocalDescriptions = new global::CoDIA.Infrastructure.Localization.LocalizedString[enumList.GlobalCount];

            for (int i = 0; i < enumList.GlobalCount; i++)
            {
                var tDescription = GetItemText(calcInfo, (int)enumList[i].Value, i, enumList[i], target);
                if (tDescription != null)
                {
                    tLocalDescriptions[i] = tDescription;
                }
            }
            // The whole array is passed at once, with position i holding the text for item i of
            // the complete list.
            target.SetItemDescription(tLocalDescriptions);

        }
    }
    #endregion DeviceAttributeDependency P_M_EBORT (Collection: P_M, Ordinal:3)
    #region DeviceAttributeDependency P_M_EN_ISN (Collection: P_M, Ordinal:39)

/// <summary>
/// Shows P_M_EN_ISN only when P_M_FCTN is 6 and the energy application is eapp_Gas_dpFlow.
/// </summary>
public class P_M_EN_ISN_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Evaluates the visibility of attribut P_M_EN_ISN.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target">valid return values are: vs_Hide, vs_Enabled and vs_Disabled</param>
        /// <returns></returns>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Initialisiert einen Formatierer.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 6)
            {
                // eapp_Gas_dpFlow is the only case that returns vs_Enabled. The other named cases
                // break out of the switch and fall through to return vs_Hide at the end, so they
                // end the same way as the default. Example: P_M_FCTN 6 with eapp_Steam_dpFlow
                // gives vs_Hide.
                switch ((EN_AppEnergy_List.Items)gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
                {
                    case EN_AppEnergy_List.Items.eapp_Gas_dpFlow: return EnVisibility.vs_Enabled;
                    case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:break;
                    case EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:break;
                    case EN_AppEnergy_List.Items.eapp_Water_dpFlow:break;
                    case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:break;
                    case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:break;
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:break;
                    case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:break;
                    case EN_AppEnergy_List.Items.eapp_WaterGlykol:break; default: return EnVisibility.vs_Hide;
                }
            }

            // Reached for P_M_FCTN other than 6 and for every P_M_ENAPP case that broke out of the
            // switch.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            // Figure out what the device actually is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute device = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_EN_ISN / Visibility");

            // Applies the shared mapping from EnVisibility to IsVisible, IsPrintable and
            // IsUserLevelHandlingFalse.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
    #endregion DeviceAttributeDependency P_M_EN_ISN (Collection: P_M, Ordinal:39)
    #region DeviceValueConstraintBase P_M_EN_ISN (Collection: P_M, Ordinal:39)

    /// <summary>
    /// Same rule as the P_M_DP_TUV check: the value must be strictly greater than zero, whatever
    /// P_M_FCTN or P_M_ENAPP hold.
    /// </summary>
    public class P_M_EN_ISN_Check : DeviceValueConstraintBase
    {

        /// <summary>
        /// An empty string means the value passed. Any other result is the error text id, for
        /// example for 0 or a negative value.
        /// </summary>
        protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target)
        {
            if ((target.Value.Value) > 0)
            {
                return "";
            }
            else
            {
                return "ERR_VALUE_LARGER_THAN_ZERO";
            }
        }

        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject value = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_EN_ISN / Check");
            string result = Check(value);

            // Rejection sets the id as error text on the checked object and returns false;
            // acceptance returns true and sets nothing.
            if (result.Length > 0)
            {
                gs.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }
    }
    #endregion DeviceValueConstraintBase P_M_EN_ISN (Collection: P_M, Ordinal:39)
    #region DeviceAttributeDependency P_M_ENAPP (Collection: P_M, Ordinal:2)

/// <summary>
/// Shows the energy application selector from P_M_FCTN 2 upward, which is also where its choice
/// validity rules below start to enable items.
/// </summary>
public class P_M_ENAPP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Evaluates the visibility of attribut P_M_ENAPP.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target">valid return values are: vs_Hide, vs_Enabled and vs_Disabled</param>
        /// <returns></returns>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Initialisiert einen Formatierer.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Example: P_M_FCTN 0 or 1 gives vs_Hide, while 2, 5 or 6 give vs_Enabled.
            if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) >= 2)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            // Figure out what the device actually is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute device = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_ENAPP / Visibility");

            // Shared mapping: vs_Hide clears IsVisible and IsPrintable and leaves
            // IsUserLevelHandlingFalse as it was.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
    #endregion DeviceAttributeDependency P_M_ENAPP (Collection: P_M, Ordinal:2)
    #region DeviceAttributeDependency P_M_ENAPP (Collection: P_M, Ordinal:2)

/// <summary>
/// Limits which P_M_ENAPP choices are valid for the current P_M_FCTN, so that heat-quantity,
/// heat-difference and differential-pressure applications are offered in different functions.
/// </summary>
public class P_M_ENAPP_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Evaluates the visibility of each ChoiceItem.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // The item's integer value is cast to the application enum, and an item with no named
            // case is always hidden. Traced by P_M_FCTN: 6 enables only the four dpFlow items; 2
            // and 5 enable the three heat-quantity items and the two heat-difference items; a
            // value such as 3 enables only the three heat-quantity items.
            switch ((EN_AppEnergy_List.Items)value)
            {
                case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
                case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                case EN_AppEnergy_List.Items.eapp_WaterGlykol:
                    {
                        if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != 6)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    {
                        // gs.GetValueEnum8 is called twice with the same arguments, once for each
                        // accepted P_M_FCTN value, 2 and 5.
                        if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 2 || gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 5)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                case EN_AppEnergy_List.Items.eapp_Water_dpFlow:
                case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                case EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
                case EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                    {
                        if (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == 6)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                default: return EnVisibility.vs_Hide;
            }
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The data object must be an EDDEnumerated8DataObject, since its EnumList and
            // SetItemValidity are used below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_ENAPP / ChoiceVisibility");

            var enumList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());

            // One flag per item of the complete enum list. An item counts as valid only when
            // GetItemVisibility returns vs_Enabled exactly.
            var tValidity = new bool[target.EnumList.GlobalCount];

            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                tValidity[i] = (GetItemVisibility((int)enumList[i].Value, target) == EnVisibility.vs_Enabled);
            }

            // Position i of the array sets the validity of item i in the complete list, the same
            // indexing the P_M_EBORT descriptions use.
            target.SetItemValidity(tValidity);
        }
    }
    #endregion DeviceAttributeDependency P_M_ENAPP (Collection: P_M, Ordinal:2)
    #region DeviceAttributeDependency P_M_ERRVL (Collection: P_M, Ordinal:5)

/// <summary>
/// Shows the substitute error value P_M_ERRVL only when P_M_ONERR selects aierr_ErrorValue; unlike
/// most rules here, it does not depend on P_M_FCTN.
/// </summary>
public class P_M_ERRVL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Evaluates the visibility of attribut P_M_ERRVL.
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="target">valid return values are: vs_Hide, vs_Enabled and vs_Disabled</param>
        /// <returns></returns>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Initialisiert einen Formatierer.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Example: P_M_ONERR set to aierr_ErrorValue gives vs_Enabled, while aierr_Invalid or
            // any value without a named member gives vs_Hide.
            switch ((EN_AIErrMode_List.Items)gs.GetValueEnum8("P_M_ONERR", (ushort)target.LocalInstanceNumber))
            {
                case EN_AIErrMode_List.Items.aierr_ErrorValue:
                    return EnVisibility.vs_Enabled;
                case EN_AIErrMode_List.Items.aierr_Invalid: default: return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            // Figure out what the device actually is.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute device = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceAttribute;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_ERRVL / Visibility");

            // Shared mapping: a hidden P_M_ERRVL is also dropped from printing, and
            // IsUserLevelHandlingFalse keeps its earlier value.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
    #endregion DeviceAttributeDependency P_M_ERRVL (Collection: P_M, Ordinal:5)
}
