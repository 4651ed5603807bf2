/*
 * Recomputes how device parameters are shown during a calculation pass, using one dependency class
 * per rule that the framework drives through DoCalculate. The visibility classes read an 8-bit
 * enumerated value for the target's local instance and show or hide the whole data object. The
 * choice-visibility classes build one validity flag per entry of the full enumeration list. The
 * choice-text class rewrites the descriptions of the four analysis channel-mode entries from the
 * matching P_SA_MODE setting. Every DoCalculate runs the base calculation first, then casts
 * DataObject with "as", so each rule must be attached to an object of the expected type or the
 * first member access throws.
 */
using System.Windows.Forms;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;
using CoDIA.Extension.Interfaces.Device.DataAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.Flyweight;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Infrastructure.HashedString;
using CoDIA.Extension.Interfaces.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows the data object only when P_GP_VAL3 for the same local instance is nonzero, and hides
	/// it otherwise.
	/// </summary>
	public class P_GP_KIND3_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Yields only vs_Enabled or vs_Hide: a stored value of 0 gives vs_Hide, and any value from
        /// 1 to 255 gives vs_Enabled.
        /// </summary>
        public EnVisibility GetVisibility(
            CalcInfo calcInfo,
            DataObjectBase target)
        {
            FormatLabel zgFormatLabel = new FormatLabel(calcInfo);
            // The instance number is narrowed to ushort so that each instance reads its own
            // P_GP_VAL3 entry rather than a shared one.
            byte value = gs.GetValueEnum8("P_GP_VAL3", (ushort)target.LocalInstanceNumber);
            if(value != 0)
                return EnVisibility.vs_Enabled;
            
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo progdic)
        {
            // The base calculation runs before this object's display flags are overwritten, so the
            // flags set below are the ones that stay.
            base.DoCalculate(progdic);

            DataObjectBase dataOb = this.DataObject as DataObjectBase;
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_KIND3 / Visibility");

            // Maps the visibility state onto three flags; visible objects are also printable, and
            // IsUserLevelHandlingFalse is true only in the disabled case.
            switch (this.GetVisibility(progdic, dataOb))
            {
                case EnVisibility.vs_Enabled:
                    dataOb.IsVisible = true;
                    dataOb.IsPrintable = true;
                    dataOb.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataOb.IsVisible = true;
                    dataOb.IsPrintable = true;
                    dataOb.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding clears visibility and printing but leaves IsUserLevelHandlingFalse at
                // whatever an earlier pass set.
                case EnVisibility.vs_Hide:
                    dataOb.IsVisible = false;
                    dataOb.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }
	
	/// <summary>
	/// Marks each choice of an 8-bit enumerated object as valid or invalid against the current
	/// P_GP_VAL3 value of the same instance.
	/// </summary>
	public class P_GP_KIND3_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The reference value is read again for every item, and the verdict for the pair
        /// (reference, item value) comes from gs.GP_KINDx_ChoiceVisibility.
        /// </summary>
        protected EnVisibility GetItemVisibility(
            int value,
            DataObjectBase target)
        {
            byte   actual;
            // Reference value
            actual = gs.GetValueEnum8("P_GP_VAL3", (ushort)target.LocalInstanceNumber);
            return gs.GP_KINDx_ChoiceVisibility(actual, value);
        }

        public override void DoCalculate(CalcInfo progdic)
        {
            base.DoCalculate(progdic);

            EDDEnumerated8DataObject dataOb = this.DataObject as EDDEnumerated8DataObject;
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_KIND3 / ChoiceVisibility");
            
            EnumItemsList    zgList;
            bool[]            zgValid;
            // Works on the complete list rather than the currently valid subset, so flag i lines
            // up with global position i even for items hidden by an earlier pass.
            zgList = new EnumItemsList(dataOb.EnumList.GetCompleteList());
            zgValid = new bool[dataOb.EnumList.GlobalCount];
            for (int i = 0; i < dataOb.EnumList.GlobalCount; ++i)
            {
                // Only vs_Enabled counts as valid; vs_Disabled and vs_Hide both mark the choice
                // invalid.
                zgValid[i] = this.GetItemVisibility((int)zgList[i].Value, dataOb) == EnVisibility.vs_Enabled;
            }
            // The whole mask is replaced in one call, so no flag from a previous pass survives.
            dataOb.SetItemValidity(zgValid);
        }
    }

	/// <summary>
	/// Replaces the descriptions of the four analysis channel-mode choices with texts that depend
	/// on the analysis mode set for that channel.
	/// </summary>
	public class P_GP_KIND3_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Picks the text by channel mode first and by the channel's P_SA_MODE value second, and
        /// returns null for any channel mode that is not one of the four analysis modes.
        /// </summary>
        protected LocalizedString GetItemText(
            CalcInfo calcInfo,
            int value,
            int index,
            EnumListItem item,
            DataObjectBase target)
        {
            EDDEnumerated8DataObject zgObject = target as EDDEnumerated8DataObject;

            // The raw item value is cast straight to the channel-mode enumeration, so list values
            // must match its members for a text to be chosen.
            switch ((EN_ChannelMode_List.Items)value)
            {
                case EN_ChannelMode_List.Items.md_Analysis1:
                    // P_SA_MODE1 is read without an instance number, unlike P_GP_VAL3, so every
                    // instance of this object sees the same analysis mode.
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE1"))
                    {
                        // All fifteen interval modes from one minute to twelve hours share one
                        // text; only the calendar periods below get their own.
                        case EN_AnalysisMode_List.Items.anly_1min:
                        case EN_AnalysisMode_List.Items.anly_2min:
                        case EN_AnalysisMode_List.Items.anly_3min:
                        case EN_AnalysisMode_List.Items.anly_4min:
                        case EN_AnalysisMode_List.Items.anly_5min:
                        case EN_AnalysisMode_List.Items.anly_10min:
                        case EN_AnalysisMode_List.Items.anly_15min:
                        case EN_AnalysisMode_List.Items.anly_30min:
                        case EN_AnalysisMode_List.Items.anly_1h:
                        case EN_AnalysisMode_List.Items.anly_2h:
                        case EN_AnalysisMode_List.Items.anly_3h:
                        case EN_AnalysisMode_List.Items.anly_4h:
                        case EN_AnalysisMode_List.Items.anly_6h:
                        case EN_AnalysisMode_List.Items.anly_8h:
                        case EN_AnalysisMode_List.Items.anly_12h:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM", "4d085c88-5edf-4f5a-a1b6-073328d02fe7", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        // Off, and any value not listed, fall back to the text from
                        // gs.GetFormatChoiceText with channel number 1, which is the only place
                        // the item itself is used.
                        case EN_AnalysisMode_List.Items.anly_Off:
                        default:
                            LocalizedString    zgText;
                            zgText = gs.GetFormatChoiceText(zgObject, item, 1);
                            return zgText;
                    }
                case EN_ChannelMode_List.Items.md_Analysis2:
                    // Same scheme as channel 1, but the interval modes use TXT_ANLY_INTERM2 and
                    // the fallback passes channel number 2.
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE2"))
                    {
                        case EN_AnalysisMode_List.Items.anly_1min:
                        case EN_AnalysisMode_List.Items.anly_2min:
                        case EN_AnalysisMode_List.Items.anly_3min:
                        case EN_AnalysisMode_List.Items.anly_4min:
                        case EN_AnalysisMode_List.Items.anly_5min:
                        case EN_AnalysisMode_List.Items.anly_10min:
                        case EN_AnalysisMode_List.Items.anly_15min:
                        case EN_AnalysisMode_List.Items.anly_30min:
                        case EN_AnalysisMode_List.Items.anly_1h:
                        case EN_AnalysisMode_List.Items.anly_2h:
                        case EN_AnalysisMode_List.Items.anly_3h:
                        case EN_AnalysisMode_List.Items.anly_4h:
                        case EN_AnalysisMode_List.Items.anly_6h:
                        case EN_AnalysisMode_List.Items.anly_8h:
                        case EN_AnalysisMode_List.Items.anly_12h:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM2", "0eefcb17-6487-4da5-9889-983056df1b20", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Off:
                        default:
                            LocalizedString zgText;
                            zgText = gs.GetFormatChoiceText(zgObject, item, 2);
                            return zgText;
                    }
                case EN_ChannelMode_List.Items.md_Analysis3:
                    // Channels 3 and 4 list only day, week, month and year, so an interval value
                    // such as anly_5min falls through to the formatted fallback with channel
                    // number 3 or 4.
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE3"))
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Off:
                        default:
                            LocalizedString zgText;
                            zgText = gs.GetFormatChoiceText(zgObject, item, 3);
                            return zgText;
                    }
                case EN_ChannelMode_List.Items.md_Analysis4:
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE4"))
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Off:
                        default:
                            LocalizedString zgText;
                            zgText = gs.GetFormatChoiceText(zgObject, item, 4);
                            return zgText;
                    }
                // Non-analysis modes break out and reach the null return, which tells the caller
                // to leave that entry without a new text.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds one description slot per entry of the complete list and hands the whole array to
        /// the data object at once.
        /// </summary>
        public override void DoCalculate(CalcInfo progdic)
        {
            base.DoCalculate(progdic);

            EDDEnumerated8DataObject dataOb = this.DataObject as EDDEnumerated8DataObject;
            FormatLabel zgFormatLabel = new FormatLabel(progdic);
            EnumItemsList zgList;

            // The copied complete list sets both the array length and the order, so slot i belongs
            // to global item i.
            zgList = new EnumItemsList(dataOb.EnumList.GetCompleteList());
            LocalizedString[] zgChoices;
            zgChoices = new LocalizedString[zgList.GlobalCount];

            // We modify the complete description list..
            for (int i = 0; i < zgList.GlobalCount; ++i)
            {
                LocalizedString zgNewDescription;

                // Each item is passed with its value and global position. For example, an item
                // whose value maps to md_Analysis2 while P_SA_MODE2 holds anly_Week gets the
                // TXT_ANLY_WEEK text.
                zgNewDescription = this.GetItemText(progdic, (int)zgList[i].Value, i, (EnumListItem)zgList[i], dataOb);
                // A null result leaves its slot null in the array passed on, so only the
                // analysis-mode entries receive a new description.
                if (zgNewDescription != null) 
                    zgChoices[i] = zgNewDescription;
            }
            dataOb.SetItemDescription(zgChoices);
        }
    }

	/// <summary>
	/// Same rule as the third kind, keyed on P_GP_VAL4: a nonzero value for this local instance
	/// shows the object, and zero hides it.
	/// </summary>
	public class P_GP_KIND4_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(
            CalcInfo calcInfo,
            DataObjectBase target)
        {
            FormatLabel zgFormatLabel = new FormatLabel(calcInfo);

            // As above, the local instance number selects which P_GP_VAL4 entry is read, and 0 is
            // the only value that hides the object.
            byte value = gs.GetValueEnum8("P_GP_VAL4", (ushort)target.LocalInstanceNumber);
            if (value != 0)
                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo progdic)
        {
            base.DoCalculate(progdic);
            
            DataObjectBase dataOb = this.DataObject as DataObjectBase;

            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_KIND4 / Visibility");
            // The switch sets the same flags as the third kind. The disabled branch is the only
            // one that sets IsUserLevelHandlingFalse to true, and hiding leaves it untouched.
            switch (this.GetVisibility(progdic, dataOb))
            {
                case EnVisibility.vs_Enabled:
                    dataOb.IsVisible = true;
                    dataOb.IsPrintable = true;
                    dataOb.IsUserLevelHandlingFalse = false;
                        break;
                case EnVisibility.vs_Disabled:
                    dataOb.IsVisible = true;
                    dataOb.IsPrintable = true;
                    dataOb.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataOb.IsVisible = false;
                    dataOb.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }

	/// <summary>
	/// Per-choice validity for the fourth kind, identical to the third kind except that the
	/// reference is P_GP_VAL4.
	/// </summary>
	public class P_GP_KIND4_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(
            int value,
            DataObjectBase target)
        {
            byte actual;
            // Reference value
            actual = gs.GetValueEnum8("P_GP_VAL4", (ushort)target.LocalInstanceNumber);
            // The verdict for each (reference, item value) pair again comes from
            // gs.GP_KINDx_ChoiceVisibility, so both kinds follow one shared rule.
            return gs.GP_KINDx_ChoiceVisibility(actual, value);
        }

        public override void DoCalculate(CalcInfo progdic)
        {
            base.DoCalculate(progdic);

            EDDEnumerated8DataObject dataOb = this.DataObject as EDDEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_KIND4 / ChoiceVisibility");

            EnumItemsList zgList;
            bool[] zgValid;
            zgList = new EnumItemsList(dataOb.EnumList.GetCompleteList());
            // One flag per global entry keeps the mask aligned with the complete list, whatever an
            // earlier pass marked invalid.
            zgValid = new bool[dataOb.EnumList.GlobalCount];
            for (int i = 0; i < dataOb.EnumList.GlobalCount; ++i)
            {
                zgValid[i] = this.GetItemVisibility((int)zgList[i].Value, dataOb) == EnVisibility.vs_Enabled;
            }
            // The mask replaces all previous validity flags; items that are not reported as
            // vs_Enabled become unselectable.
            dataOb.SetItemValidity(zgValid);
        }
    }
}
