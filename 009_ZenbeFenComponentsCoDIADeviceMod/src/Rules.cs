/*
 * Decides, for each instance of a parameter group, how parameters are shown and which values are
 * accepted. Visibility rules read sibling values through gs and turn an EnVisibility result into
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse. Check rules return an error id string:
 * empty means accepted, anything else goes to SetErrorTextById and DoCalculate returns false.
 * Choice rules filter and relabel the items of an enumerated parameter. A post-edit action copies
 * a name into the edited instance. Every DoCalculate calls its base first, and the target's
 * LocalInstanceNumber, cast to ushort, picks which instance of each sibling parameter is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

using EnVariableInformationType = CoDIA.Extension.Interfaces.Data.IDataObjectList.EnVariableInformationType;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region class P_AX_FRQ_L_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_FRQ_L_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Returns vs_Enabled only when P_AX_SIGNL of the same instance is ask_Frequency, and
        /// vs_Hide for every other signal kind; vs_Disabled is never produced here.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code

            // The enum item is cast to uint so that it compares with the raw value GetValueEnum8
            // returns, not with the enum type.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_Frequency)
                return EnVisibility.vs_Enabled;
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Runs the base calculation first, then maps the visibility result onto the three display
        /// flags of the bound data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The rule relies on the bound object being a DataObjectBase; with any other type the
            // 'as' cast gives null.
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            Log.Debug(this, "P_AX_FRQ_L / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                // Enabled: shown, included in printouts, and IsUserLevelHandlingFalse cleared.
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled differs from Enabled only by setting IsUserLevelHandlingFalse to true;
                // visibility and printing stay on.
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                // Hide sets only visibility and printing, so IsUserLevelHandlingFalse keeps
                // whatever value an earlier calculation left.
                case EnVisibility.vs_Hide:
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

    #region class P_AX_FRQ_L_Check

    /// <summary>
    /// Value check for P_AX_FRQ_L; Check returns an empty string, so every value passes and no
    /// error text is set.
    /// </summary>
    public class P_AX_FRQ_L_Check : DeviceValueConstraintBase
    {
        #region interface

        protected string Check(KFloat32DataObject target)
        {
            #region my source code

            return "";

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Contract shared by all check rules here: an empty Check result returns true, and any
        /// other string is used as an error text id on the viewed object before false is returned.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // pViewed and pTarget are the same object cast the same way; one receives the error
            // text, the other is checked.
            KFloat32DataObject pViewed = this.DataObject as KFloat32DataObject;
            KFloat32DataObject pTarget = this.DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AX_FRQ_L / Check");
            string sComment = this.Check(pTarget);
            // Length is read directly, so Check must return a string and never null.
            if (sComment.Length > 0)
            {
                gs.SetErrorTextById(pViewed, sComment);
                return false;
            }
            return true;
        }

        #endregion
    }

    #endregion

    #region class P_AX_HART_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_HART_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Returns vs_Enabled only for the ask_HART signal kind of the same instance, otherwise
        /// vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code

               
            // The raw value is cast to the enum so the switch can name items; unlisted or unknown
            // values fall to default and hide the parameter.
            switch((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_HART:
                    return EnVisibility.vs_Enabled;

                default:
                    return EnVisibility.vs_Hide;
            }

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Same flag mapping as the other visibility rules, driven by the HART-only result above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            Log.Debug(this, "P_AX_HART / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

    #region class P_AX_HART_PostEditAction

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_HART_PostEditAction : DeviceFarValueDependency    // DD001-006
    {
        protected bool isSet = false;

        #region implementation IDeviceRule

        /// <summary>
        /// After a user edit of P_AX_HART, copies the name of the chosen P_HA_ instance into
        /// P_AX_NAME of this instance.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;

            // Execute rule only when the value was changed by the user (and not during client online initialization)
            if (pTarget.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            
            // Logging comes after the early return, so skipped runs during decorating, up/download
            // or restore leave no debug entry.
            Log.Debug(this, "P_AX_HART / PostEditAction");
            #region my source code

            // A P_AX_HART value of 0 leaves P_AX_NAME untouched; a value n selects P_HA_ instance
            // n-1. For example, P_AX_HART = 3 reads P_HA_NAME of instance 2.
            if (gs.GetValueEnum8("P_AX_HART", (ushort)pTarget.LocalInstanceNumber) != 0)
            {
                // The value is known to be nonzero here, so subtracting 1 after the uint cast
                // cannot wrap below zero.
                uint uiHaInstance = (uint)gs.GetValueEnum8("P_AX_HART", (ushort)pTarget.LocalInstanceNumber)-1;
                // Writes the name into the same instance as the edited parameter, overwriting any
                // name set there before.
                gs.SetValue("P_AX_NAME", (ushort)pTarget.LocalInstanceNumber, gs.GetValueString("P_HA_NAME", (ushort)uiHaInstance));

            }
            #endregion
        }

        #endregion
    }

    #endregion

    #region class P_AX_HART_Check

    /// <summary>
    /// Check for P_AX_HART that lets 0 through and hands every other value to
    /// CheckHARTValueAlreadyAssigned.
    /// </summary>
    public class P_AX_HART_Check : DeviceValueConstraintBase
    {
        #region interface

        protected string Check(EDDEnumerated8DataObject target)
        {
            #region my source code

            // The returned string becomes the error id unchanged, so an empty string from that
            // call means the value is accepted.
            if (target.Value != 0)
                return gs.CheckHARTValueAlreadyAssigned(target.LocalInstanceNumber, target.Value);
            return "";

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // pViewed and pTarget are the same enumerated object, cast the same way.
            EDDEnumerated8DataObject pViewed = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pTarget = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_AX_HART / Check");
            string sComment = this.Check(pTarget);
            if (sComment.Length > 0)
            {
                gs.SetErrorTextById(pViewed, sComment);
                return false;
            }
            return true;
        }

        #endregion
    }

    #endregion

    #region class P_AX_HART_ChoiceVisibility

    /// <summary>
    /// Marks each choice of P_AX_HART as valid or invalid, depending on whether the matching
    /// P_HA_CARD entry is nonzero.
    /// </summary>
    public class P_AX_HART_ChoiceVisibility : DeviceAttributeDependency
    {

        #region interface

        /// <summary>
        /// Value 0 is always selectable. Value n is selectable only when P_HA_CARD of instance n-1
        /// is nonzero; for example, value 2 tests P_HA_CARD[1].
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            #region my source code

            if (value == 0)   
                return EnVisibility.vs_Enabled;
            // Converts the 1-based choice value into the 0-based P_HA_ instance, the same offset
            // the post-edit action uses.
            value--;
            if (gs.GetValueEnum8("P_HA_CARD", (ushort)value) != 0)
                return EnVisibility.vs_Enabled;
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Builds one validity flag per item of the complete enum list and passes them in list
        /// order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject pTarget = this.DataObject as EDDEnumerated8DataObject;
            object                   pItem = this.DataObject;
            Log.Debug(this, "P_AX_HART / ChoiceVisibility");
            
            // Works on the complete list, not only the currently valid items, so items hidden
            // earlier can become valid again.
            EnumItemsList oList = new EnumItemsList(pTarget.EnumList.GetCompleteList());
            // Sized by GlobalCount so the flag array lines up position for position with the
            // complete list given to SetItemValidity.
            bool[]         pValidFlagsArray = new bool[pTarget.EnumList.GlobalCount];
            for (int i=0; i<pTarget.EnumList.GlobalCount; i++)
            {
                // The flag is decided by the item's Value, while its slot in the array is the
                // item's position in the list.
                pValidFlagsArray[i] = (GetItemVisibility((int)oList[i].Value, pTarget) == EnVisibility.vs_Enabled);
            }
            pTarget.SetItemValidity(pValidFlagsArray);
        }

        #endregion
    }

    #endregion

    #region class P_AX_HART_ChoiceText

    /// <summary>
    /// Replaces the display text of each nonzero P_AX_HART choice with a name read from P_HA_NAME.
    /// </summary>
    public class P_AX_HART_ChoiceText : DeviceAttributeDependency
    {
        #region interface

        /// <summary>
        /// Value 0 returns null so that item keeps no new text. Otherwise the P_HA_ instance is the
        /// item's position minus 1; for example, the item at position 3 reads P_HA_NAME of instance
        /// 2.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
        {
            // e.g. must use parameter 'index' not 'value'! Call: pTarget.SetItemDescription(aItemTextsList);

            #region my source code

           if (value == 0)
                return null;
            uint uiHaInstance = (uint)(index - 1);
            // The plain name string is passed through GetChoiceTextFromValue to obtain the
            // LocalizedString the item description needs.
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_HA_NAME", (ushort)uiHaInstance));



            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Builds a text array matching the complete enum list and hands it to SetItemDescription
        /// in one call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject pTarget = this.DataObject as EDDEnumerated8DataObject;
            object                   pItem = this.DataObject;
            FormatLabel              pFormat = new FormatLabel(calcInfo);
            EnumItemsList oList = new EnumItemsList(pTarget.EnumList.GetCompleteList());
            // Slots are left null for any item whose GetItemText returns null, which is the
            // value-0 item.
            LocalizedString[] aItemTextsList = new LocalizedString[oList.GlobalCount];
            for (int i=0; i<oList.GlobalCount; i++)
            {
                // Passes both the value and the position i; GetItemText uses the value only to
                // detect 0 and the position to choose the name.
                LocalizedString sValue = GetItemText(calcInfo, (int)oList[i].Value, i, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)oList[i], pTarget);
                if(sValue!=null)
                {
                    aItemTextsList[i] = sValue;    
                }                                 
            }
            // The whole array, including any null slots, is applied at once.
            pTarget.SetItemDescription(aItemTextsList);
        }

        #endregion
    }

    #endregion

    #region class P_AX_I_TOT_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_I_TOT_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Only the ask_Pulse signal kind yields vs_Enabled. Every other path returns vs_Hide,
        /// including ModbusMaster or HART with P_AX_MWT equal to nmw_IN.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code

            // The same P_AX_SIGNL value is read once per condition tested.
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_Pulse)
                return EnVisibility.vs_Enabled;
            if ((gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_ModbusMaster) &&
                (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == (uint)EN_PVMeasure_List.Items.nmw_IN))
                return EnVisibility.vs_Hide;
            if ((gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_HART) &&
                (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == (uint)EN_PVMeasure_List.Items.nmw_IN))
                return EnVisibility.vs_Hide;
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Unlike the other visibility rules, this one first checks whether the parameter is
        /// online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            // When the parameter is not online it is hidden and not printed without calling
            // GetVisibility or logging.
            if (!calcInfo.IsParameterOnline(pTarget))
            {
                pTarget.IsVisible = false;
                pTarget.IsPrintable = false;
                return;
            }
            Log.Debug(this, "P_AX_I_TOT / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    // Even when enabled, this parameter is kept out of printouts; only its
                    // visibility and user-level flag vary.
                    pTarget.IsPrintable = false;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = false;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    // Hide leaves IsUserLevelHandlingFalse as it was, as in the other rules.
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

    #region class P_AX_IO_Check

    /// <summary>
    /// For current and voltage signals, P_AX_IO is rejected with ERR_INVALID_OFFSET when it equals
    /// P_AX_IU of the same instance. Other signal kinds always pass.
    /// </summary>
    public class P_AX_IO_Check : DeviceValueConstraintBase
    {
        #region interface

        protected string Check(KFloat32DataObject target)
        {
            #region my source code
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                    // Exact float equality: P_AX_IO = 4.0 with P_AX_IU = 4.0 fails, while 4.0
                    // against 4.0001 passes.
                    if (target.Value.Value == gs.GetValueKFloat32("P_AX_IU", (ushort)target.LocalInstanceNumber).Value)
                      return "ERR_INVALID_OFFSET";
                    return "";

                default:
                    return "";
            }

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Check wiring is the same as in the other value checks; a non-empty error id sets the
        /// text and returns false.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject pViewed = this.DataObject as KFloat32DataObject;
            KFloat32DataObject pTarget = this.DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AX_IO / Check");
            string sComment = this.Check(pTarget);
            if (sComment.Length > 0)
            {
                gs.SetErrorTextById(pViewed, sComment);
                return false;
            }
            return true;
        }

        #endregion
    }

    #endregion

    #region class P_AX_IU_Check

    /// <summary>
    /// Mirror of the P_AX_IO check, so whichever of the two values is edited to equal the other,
    /// the edit reports ERR_INVALID_OFFSET.
    /// </summary>
    public class P_AX_IU_Check : DeviceValueConstraintBase
    {
        #region interface

        protected string Check(KFloat32DataObject target)
        {
            #region my source code

            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                    // Compares against the current P_AX_IO of the same instance, using the same
                    // exact float comparison as the paired check.
                    if (target.Value.Value == gs.GetValueKFloat32("P_AX_IO", (ushort)target.LocalInstanceNumber).Value)
                      return "ERR_INVALID_OFFSET";
                    return "";

                default:
                    return "";
            }
            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject pViewed = this.DataObject as KFloat32DataObject;
            KFloat32DataObject pTarget = this.DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AX_IU / Check");
            string sComment = this.Check(pTarget);
            if (sComment.Length > 0)
            {
                gs.SetErrorTextById(pViewed, sComment);
                return false;
            }
            return true;
        }

        #endregion
    }

    #endregion

    #region class P_AX_MBEU0_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_MBEU0_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Shows P_AX_MBEU0 only for the ModbusMaster signal kind when P_AX_MWT equals
        /// uhs_Measuring of EN_Sensorcategorie_List, and then only for integer Modbus data types.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code
            if ((gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_ModbusMaster) && 
                (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == (uint)EN_Sensorcategorie_List.Items.uhs_Measuring))
            { 
                #region 
                // The six 16- and 32-bit integer types enable the parameter; any other P_AX_MBTYP
                // value falls through the switch and returns vs_Hide.
                switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AX_MBTYP", (ushort)target.LocalInstanceNumber))
                    {
                        case EN_MM_Datatyp_List.Items.mmdt_INT16:
                        case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                        case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                        case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                        case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                        case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                            return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                #endregion
            }
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Applies the same flag mapping as the other visibility rules to the MBEU0 result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            Log.Debug(this, "P_AX_MBEU0 / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

    #region class P_AX_MBEU0_Check

    /// <summary>
    /// Value check for P_AX_MBEU0; Check returns an empty string, so every value is accepted.
    /// </summary>
    public class P_AX_MBEU0_Check : DeviceValueConstraintBase
    {
        #region interface

        protected string Check(KFloat32DataObject target)
        {
            #region my source code

            return "";

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject pViewed = this.DataObject as KFloat32DataObject;
            KFloat32DataObject pTarget = this.DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AX_MBEU0 / Check");
            string sComment = this.Check(pTarget);
            if (sComment.Length > 0)
            {
                gs.SetErrorTextById(pViewed, sComment);
                return false;
            }
            return true;
        }

        #endregion
    }

    #endregion

    #region class P_AX_MBEU1_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_MBEU1_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Same conditions as P_AX_MBEU0: ModbusMaster, uhs_Measuring and one of the six integer
        /// data types; anything else hides the parameter.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code

            if ((gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_ModbusMaster) && 
                (gs.GetValueEnum8("P_AX_MWT", (ushort)target.LocalInstanceNumber) == (uint)EN_Sensorcategorie_List.Items.uhs_Measuring))
            { 
                #region 
                // Integer types enable the parameter; every other data type returns vs_Hide
                // through the statement after the switch.
                switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AX_MBTYP", (ushort)target.LocalInstanceNumber))
                    {
                        case EN_MM_Datatyp_List.Items.mmdt_INT16:
                        case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                        case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                        case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                        case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                        case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                            return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                #endregion
            }
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Same flag mapping as the other visibility rules, applied to P_AX_MBEU1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            Log.Debug(this, "P_AX_MBEU1 / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

    #region class P_AX_MBEU1_Check

    /// <summary>
    /// Value check for P_AX_MBEU1; it always passes because Check returns an empty string.
    /// </summary>
    public class P_AX_MBEU1_Check : DeviceValueConstraintBase
    {
        #region interface

        protected string Check(KFloat32DataObject target)
        {
            #region my source code

            return "";

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject pViewed = this.DataObject as KFloat32DataObject;
            KFloat32DataObject pTarget = this.DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AX_MBEU1 / Check");
            string sComment = this.Check(pTarget);
            if (sComment.Length > 0)
            {
                gs.SetErrorTextById(pViewed, sComment);
                return false;
            }
            return true;
        }

        #endregion
    }

    #endregion

    #region class P_AX_MBFKT_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_MBFKT_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Shows P_AX_MBFKT whenever the same instance uses the ModbusMaster signal kind, with no
        /// further condition.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code
            if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_ModbusMaster)
                return EnVisibility.vs_Enabled;            
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Maps the ModbusMaster-only result onto the display flags, as the other visibility rules
        /// do.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            Log.Debug(this, "P_AX_MBFKT / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

    #region class P_AX_MBPRO_Visibility

    /// <summary>
    /// Implements a DeviceRule object
    /// </summary>
    public class P_AX_MBPRO_Visibility : DeviceAttributeDependency    // DD001-006
    {
        #region interface

        /// <summary>
        /// Shows P_AX_MBPRO only for ModbusMaster instances while P_MM_MODE is mmm_ManualMode.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel pFormat = new FormatLabel(calcInfo);

            #region my source code

            // P_MM_MODE is always read from instance 0, so one mode value controls this parameter
            // for every instance.
            if ((gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber) == (uint)EN_SignalKind_List.Items.ask_ModbusMaster) && 
                gs.GetValueEnum8("P_MM_MODE", 0) == (uint)EN_MM_Mode_List.Items.mmm_ManualMode)
                return EnVisibility.vs_Enabled;            
            return EnVisibility.vs_Hide;

            #endregion
        }

        #endregion

        #region implementation IDeviceRule

        /// <summary>
        /// Same flag mapping as the other visibility rules, driven by both the signal kind and the
        /// shared mode.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase pTarget = this.DataObject as DataObjectBase;
            object         pItem = this.DataObject;
            Log.Debug(this, "P_AX_MBPRO / Visibility");
            switch (this.GetVisibility(calcInfo, pTarget))
            {
                case EnVisibility.vs_Enabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pTarget.IsVisible = true;
                    pTarget.IsPrintable = true;
                    pTarget.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    pTarget.IsVisible = false;
                    pTarget.IsPrintable = false;
                    break;
            }
        }

        #endregion
    }

    #endregion

} // End namespace
