/*
 * Dependency rules for a device parameter model. Each class overrides DoCalculate, calls the base
 * implementation first, and then reads or writes named parameter values through gs calls that take
 * a parameter name and an instance index. The Visibility classes reduce the rule to an
 * EnVisibility result and turn it into visible, printable and user-level flags. The ChoiceText and
 * ChoiceVisibility classes build one entry per enum item, by list position, and hand the whole
 * array to the data object. The PostEditAction classes act on command-style parameters (P_HA_ADD,
 * P_HA_DEL) or a card selection by changing other parameters, and do nothing while decorating,
 * uploading, downloading or restoring.
 */
using System;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.FormulaEditor;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.BaseModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using FormulaEditor;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Dependencies;
using ZenbeFen.Frameworks.Dependencies;
using EH.DeviceModel.Dependencies;
using EH.DeviceModel.Checks;
using EH.DeviceModel.DependenciesAPI;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class P_GP_VAL8_ChoiceText : DeviceAttributeDependency {
        /// <summary>
        /// Builds the text for one enum item. The item's value picks the source parameter range,
        /// but the instance offset comes from the item's list position. For example, the item at
        /// index 25 with value 25 falls in the 21..40 band and reads P_AV_NAME instance 4. Items
        /// whose value is 0 or at least EN_AppChannels_List.Count get null.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {
            // The `as` cast yields null for any other object type, but only the final branch uses
            // dataObject.
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
            if(value == 0) return null;
            // Values 1..20 use the P_AX_NAME instance index-1, so index 1 maps to instance 0.
            if(value < 21) return gs.GetChoiceTextFromValue((string)gs.GetValueString("P_AX_NAME", (ushort)(index - 1)));
            if(value < 41) return gs.GetChoiceTextFromValue((string)gs.GetValueString("P_AV_NAME", (ushort)(index - 21)));
            if(value < 61) return gs.GetChoiceTextFromValue((string)gs.GetValueString("P_D_NAME", (ushort)(index - 41)));
            if(value < 73) return gs.GetChoiceTextFromValue((string)gs.GetValueString("P_M_NAME", (ushort)(index - 61)));
			// Values 73..172 use the P_LMT_NAME instance index-73, giving up to 100 entries.
			if(value < 173) return gs.GetChoiceTextFromValue((string)gs.GetValueString("P_LMT_NAME", (ushort)(index - 73)));
			// Remaining values below the list count are formatted from the item itself, with the
			// number index-172. Index 173 gives 1 and index 174 gives 2.
			if(value < EN_AppChannels_List.Count) return gs.GetFormatChoiceText(dataObject, item, (int)((ushort)(index - 173 + 1)));
            return null;
        }
        
        /// <summary>
        /// Recomputes the display text of every enum item. It works on the complete list, so the
        /// texts array lines up position for position with the full item set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            EnumItemsList items = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] texts = new LocalizedString[items.GlobalCount];
            for(int i = 0; i < items.GlobalCount; i++) {
                LocalizedString description = this.GetItemText(calcInfo, (int)items[i].Value, i, items[i], dataObject);
                // Items that return null leave their slot in the texts array null; the loop never
                // writes a placeholder.
                if(description != null) texts[i] = description;
            }
            // All descriptions are passed in one call, after every item has been evaluated.
            dataObject.SetItemDescription(texts);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Hides P_GP_ZOOM when the front housing option is the DIN-rail variant; in every other case
    /// it is shown and editable.
    /// </summary>
    public class P_GP_ZOOM_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Only instance 0 of P_OPT_FRNT is consulted; it is compared against the enum constant
            // cast to short.
            if(gs.GetValueEnum8("P_OPT_FRNT", 0) == (short)EN_Housing_List.Items.front_DINRail) return EnVisibility.vs_Hide;
            else return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_GP_ZOOM / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            // Enabled and Disabled both show and print the object and differ only in
            // IsUserLevelHandlingFalse. Hide clears visibility and printing but leaves
            // IsUserLevelHandlingFalse at whatever it was before.
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Shows P_GW_CDFC only when both conditions hold together.
    /// </summary>
    public class P_GW_CDFC_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Requires P_SC_GUARD to equal 1 and P_RCODE to be non-zero. If either fails, for
            // example with P_SC_GUARD 1 and P_RCODE 0, the result is Hide.
            if(gs.GetValueEnum8("P_SC_GUARD", 0) == 1 && gs.GetValueUint16("P_RCODE", 0) != 0) return EnVisibility.vs_Enabled;
            else return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_GW_CDFC / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Returns Hide unconditionally, so DoCalculate always clears visible and printable for
    /// P_GW_CODE.
    /// </summary>
    public class P_GW_CODE_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
           return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_GW_CODE / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Returns Hide unconditionally, so P_HA_ACTV is never shown or printed.
    /// </summary>
    public class P_HA_ACTV_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_ACTV / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Shows P_HA_ADD while at least one of the 40 P_HA_ACTV slots is still 0, meaning there is
    /// room to add.
    /// </summary>
    public class P_HA_ADD_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            for(uint i = 0; i < 40; i++) {
                // The scan stops at the first free slot; if all 40 slots are 1, the loop ends and
                // the object is hidden.
                if(gs.GetValueUint8("P_HA_ACTV", (ushort)i) == 0) return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_ADD / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            // Unlike most visibility rules here, this object is never printable, even when it is
            // shown.
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = false;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = false;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Treats P_HA_ADD as a one-shot command: a value of 1 activates one free slot, and the command
    /// is then reset to 0.
    /// </summary>
    public class P_HA_ADD_PostEditAction : DeviceFarValueDependency {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            // Skips the action during decoration, upload/download or restore, so values arriving
            // from those paths are not treated as user commands.
            if(dataObject.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
            Log.Debug(this, "P_HA_ADD / PostEditAction");
            // The command is read from instance 0 only.
            if(gs.GetValueEnum8("P_HA_ADD", 0) == 1) {
                // Activates the lowest-numbered inactive slot of the 40. The break ensures each
                // command adds exactly one slot, and if none is free nothing is activated.
                for(uint i = 0; i < 40; i++) {
                    if(gs.GetValueUint8("P_HA_ACTV", (ushort)i) == 0) {
                        gs.SetValue("P_HA_ACTV", (ushort)i, (byte)1);
                        break;
                    }
                }
                // The reset writes to this object's own instance number, whereas the command was
                // read from instance 0; both refer to the same value when the object is instance
                // 0.
                gs.SetValue("P_HA_ADD", (ushort)dataObject.LocalInstanceNumber, (byte)(0));
			}
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Shows P_HA_ADR only for an instance whose own P_HA_CARD selection is non-zero.
    /// </summary>
    public class P_HA_ADR_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // The lookup uses the target's LocalInstanceNumber, so each instance follows its own
            // card setting.
            if(gs.GetValueEnum8("P_HA_CARD", (ushort)target.LocalInstanceNumber) == 0) return EnVisibility.vs_Hide;
            else return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_ADR / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// When a card selection is cleared to 0, removes every P_AX_HART and P_AV_HART reference to
    /// this instance.
    /// </summary>
    public class P_HA_CARD_PostEditAction : DeviceFarValueDependency {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            if(dataObject.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
            Log.Debug(this, "P_HA_CARD / PostEditAction");
            // Nothing happens when the card is set to a non-zero value; only clearing it triggers
            // the cleanup.
            if(gs.GetValueEnum8("P_HA_CARD", (ushort)dataObject.LocalInstanceNumber) == 0) {
                for(uint i = 0; i < 20; i++) {
                    // References are stored as instance number + 1, with 0 meaning none. When
                    // instance 2 is cleared, any of the 20 P_AX_HART entries equal to 3 are reset
                    // to 0.
                    if(gs.GetValueEnum8("P_AX_HART", (ushort)i) == dataObject.LocalInstanceNumber + 1) gs.SetValue("P_AX_HART", (ushort)i, (byte)0);
                }
                // Same 1-based cleanup for the 20 P_AV_HART entries.
                for(uint j = 0; j < 20; j++) {
                    if(gs.GetValueEnum8("P_AV_HART", (ushort)j) == dataObject.LocalInstanceNumber + 1) gs.SetValue("P_AV_HART", (ushort)j, (byte)0);
                }
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Validates a card selection: 0 is accepted, and any other value v is accepted only when
    /// IsHARTCard(v-1) is true.
    /// </summary>
    public class P_HA_CARD_Check : DeviceValueConstraintBase {
        /// <summary>
        /// Returns an error id, or an empty string when the value passes.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target) {
            if((uint)target.Value == 0) return "";
            // Selection values are 1-based, so value 1 is checked as card 0.
            if(gs.IsHARTCard(((U8DataObject)target).Value - 1u)) return "";
            return "ERR_INVALID_VALUE";
        }
        public override bool DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject checkObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_HA_CARD / Check");
            string result = this.Check(target);
            // On failure, the error text is attached to the checked object by id and the check
            // reports false; otherwise it reports true.
            if(result.Length > 0) {
				gs.SetErrorTextById(checkObject, result);
                return false;
            }
            return true;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Marks which card selection items may be chosen, using the same rule as P_HA_CARD_Check so
    /// that the offered items match what the check accepts.
    /// </summary>
    public class P_HA_CARD_ChoiceVisibility : DeviceAttributeDependency {
        /// <summary>
        /// Value 0 is always valid; value v is valid when IsHARTCard(v-1) is true. For example,
        /// value 3 depends on card 2.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target) {
            if(value == 0) return EnVisibility.vs_Enabled;
            if(gs.IsHARTCard((uint)(value - 1))) return EnVisibility.vs_Enabled;
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_CARD / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // One flag per position in the complete enum list, set to true only when the item
            // evaluates to Enabled.
            bool[] flags = new bool[dataObject.EnumList.GlobalCount];
            for(int i = 0; i < dataObject.EnumList.GlobalCount; i++) {
                flags[i] = this.GetItemVisibility((int)items[i].Value, dataObject) == EnVisibility.vs_Enabled;
            }
            dataObject.SetItemValidity(flags);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Formats the text of each non-zero card selection item from the item and its list position.
    /// </summary>
    public class P_HA_CARD_ChoiceText : DeviceAttributeDependency {
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
            if(value == 0) return null;
            // The number handed to the formatter is the position index, not the item value; value
            // 0 gets null and keeps no text.
            return gs.GetFormatChoiceText(dataObject, item, (int)((ushort)index));
        }
        
        /// <summary>
        /// Collects the texts for all items in the complete list and applies them in a single
        /// SetItemDescription call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            EnumItemsList items = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] texts = new LocalizedString[items.GlobalCount];
            for(int i = 0; i < items.GlobalCount; i++) {
                LocalizedString description = this.GetItemText(calcInfo, (int)items[i].Value, i, items[i], dataObject);
                if(description != null) texts[i] = description;
            }
            dataObject.SetItemDescription(texts);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Shows P_HA_DEL while at least one of the 40 P_HA_ACTV slots is 1, meaning there is something
    /// to delete.
    /// </summary>
    public class P_HA_DEL_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            for(uint i = 0; i < 40; i++) {
                // Returns Enabled on the first active slot; with no active slot the object is
                // hidden.
                if(gs.GetValueUint8("P_HA_ACTV", (ushort)i) == 1) return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_DEL / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            // As with P_HA_ADD, the delete command is never printable.
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = false;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = false;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Treats P_HA_DEL as a one-shot command: a value v above 0 deactivates slot v-1, clears its
    /// card selection, and then resets the command.
    /// </summary>
    public class P_HA_DEL_PostEditAction : DeviceFarValueDependency {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            // Same guard as the other post-edit actions, so restores and transfers do not trigger
            // deletions.
            if(dataObject.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
            Log.Debug(this, "P_HA_DEL / PostEditAction");
            if(gs.GetValueEnum8("P_HA_DEL", 0) != 0) {
                // The command value is 1-based; for example, P_HA_DEL 3 targets slot 2.
                uint index = (uint)(gs.GetValueEnum8("P_HA_DEL", 0) - 1);
                // Only an active slot is changed; if the chosen slot is already inactive, it is
                // left as is.
                if(gs.GetValueUint8("P_HA_ACTV", (ushort)index) == 1) {
                    // The card is written only when it is non-zero, so a slot without a card gets
                    // no extra write to P_HA_CARD.
                    if(gs.GetValueEnum8("P_HA_CARD", (ushort)index) != 0) gs.SetValue("P_HA_CARD", (ushort)index, (byte)0);
                    gs.SetValue("P_HA_ACTV", (ushort)index, (byte)0);
                }
            }
            // Resets the command at this object's own instance whenever instance 0 still holds a
            // non-zero value, whether or not a slot was changed.
            if(gs.GetValueEnum8("P_HA_DEL", 0) != 0) gs.SetValue("P_HA_DEL", (ushort)dataObject.LocalInstanceNumber, (byte)(0));
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Limits the delete choices to "none" plus the slots that are currently active.
    /// </summary>
    public class P_HA_DEL_ChoiceVisibility : DeviceAttributeDependency {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target) {
            if(value == 0) return EnVisibility.vs_Enabled;
            // Item values are 1-based slot numbers, so value 1 checks slot 0.
            uint channelIndex = (uint)(value - 1);
            if(gs.GetValueUint8("P_HA_ACTV", (ushort)channelIndex) == 1) return EnVisibility.vs_Enabled;
			return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_DEL / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            bool[] flags = new bool[dataObject.EnumList.GlobalCount];
            for(int i = 0; i < dataObject.EnumList.GlobalCount; i++) {
                flags[i] = this.GetItemVisibility((int)items[i].Value, dataObject) == EnVisibility.vs_Enabled;
            }
            dataObject.SetItemValidity(flags);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Supplies the labels for the delete choices: item 0 gets a fixed resource text, and every
    /// other item gets a text built from its slot's P_HA_NAME.
    /// </summary>
    public class P_HA_DEL_ChoiceText : DeviceAttributeDependency {
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            LocalizedString description;
            // Value 0 always gets this resource-based text and never a name lookup, so it never
            // returns null.
            if(value == 0) {
				description = new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-", new object[0]);
				return description;
			}
			// The slot index comes from the list position minus one, while the value is passed
			// alongside it to the name lookup.
			uint channelIndex = (uint)(index - 1);
            return gs.GetChoiceFromChannelName(dataObject, "P_HA_NAME", channelIndex, value);
        }  
        /// <summary>
        /// Builds the labels for every item in the complete list and applies them together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            EnumItemsList items = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] texts = new LocalizedString[items.GlobalCount];
            for(int i = 0; i < items.GlobalCount; i++) {
                LocalizedString description = this.GetItemText(calcInfo, (int)items[i].Value, i, items[i], dataObject);
                if(description != null) texts[i] = description;
            }
            dataObject.SetItemDescription(texts);
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Shows P_HA_NAME only for instances whose own P_HA_CARD selection is non-zero, the same rule
    /// as P_HA_ADR.
    /// </summary>
    public class P_HA_NAME_Visibility : DeviceAttributeDependency {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target) {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Each instance reads the card setting at its own LocalInstanceNumber, so a name is
            // hidden exactly when its card selection is 0.
            if(gs.GetValueEnum8("P_HA_CARD", (ushort)target.LocalInstanceNumber) == 0) return EnVisibility.vs_Hide;
            else return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo) {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase target = (DataObjectBase)this.DataObject;
            Log.Debug(this, "P_HA_NAME / Visibility");
            EnVisibility visibility = this.GetVisibility(calcInfo, dataObject);
            // Same mapping as the other visibility rules; a hidden name keeps its previous
            // IsUserLevelHandlingFalse value.
            switch(visibility) {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
