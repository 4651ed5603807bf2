/*
 * Decides which entries of an enumerated send-to choice are marked enabled, and writes that
 * decision back onto the choice as per-item validity. DoCalculate pulls 41 argument objects out of
 * _arguments by fixed position: twenty email-address strings, twenty telephone strings and one
 * enumerated selector, BV_TARVR01. It then walks the items of the target's complete enum list and
 * passes each item's numeric value to GetItemVisibility. GetItemVisibility first filters by
 * numeric range against the selector, then maps the item to one address or number and enables it
 * only if that string is non-empty. The resulting bool array goes to SetItemValidity in list
 * order.
 */
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DataObjects;
using ZenbeFen.Components.CoDIA.DataTypes.Characteristics;
using ZenbeFen.Components.CoDIA.DeviceModel.DataObjects;
using ZenbeFen.Components.HHTFormulas;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency computed over the target's enum items; it declares no fields of its own, so every
	/// input arrives through _arguments and DataObject on each DoCalculate call.
	/// </summary>
	public class P_TARVRN01_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Returns vs_Enabled or vs_Hide for one enum item value and no other EnVisibility member.
        /// Every parameter except the last has the same type, EDDStringEUCDataObject, so the
        /// compiler cannot catch two swapped arguments; a swap would tie an item to the wrong
        /// address or number without any error.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target,
            EDDStringEUCDataObject BV_EM_ADR1,
            EDDStringEUCDataObject BV_EM_ADR10,
            EDDStringEUCDataObject BV_EM_ADR11,
            EDDStringEUCDataObject BV_EM_ADR12,
            EDDStringEUCDataObject BV_EM_ADR13,
            EDDStringEUCDataObject BV_EM_ADR14,
            EDDStringEUCDataObject BV_EM_ADR15,
            EDDStringEUCDataObject BV_EM_ADR16,
            EDDStringEUCDataObject BV_EM_ADR17,
            EDDStringEUCDataObject BV_EM_ADR18,
            EDDStringEUCDataObject BV_EM_ADR19,
            EDDStringEUCDataObject BV_EM_ADR2,
            EDDStringEUCDataObject BV_EM_ADR20,
            EDDStringEUCDataObject BV_EM_ADR3,
            EDDStringEUCDataObject BV_EM_ADR4,
            EDDStringEUCDataObject BV_EM_ADR5,
            EDDStringEUCDataObject BV_EM_ADR6,
            EDDStringEUCDataObject BV_EM_ADR7,
            EDDStringEUCDataObject BV_EM_ADR8,
            EDDStringEUCDataObject BV_EM_ADR9,
            EDDStringEUCDataObject BV_TA_TEL01,
            EDDStringEUCDataObject BV_TA_TEL02,
            EDDStringEUCDataObject BV_TA_TEL03,
            EDDStringEUCDataObject BV_TA_TEL04,
            EDDStringEUCDataObject BV_TA_TEL05,
            EDDStringEUCDataObject BV_TA_TEL06,
            EDDStringEUCDataObject BV_TA_TEL07,
            EDDStringEUCDataObject BV_TA_TEL08,
            EDDStringEUCDataObject BV_TA_TEL09,
            EDDStringEUCDataObject BV_TA_TEL10,
            EDDStringEUCDataObject BV_TA_TEL11,
            EDDStringEUCDataObject BV_TA_TEL12,
            EDDStringEUCDataObject BV_TA_TEL13,
            EDDStringEUCDataObject BV_TA_TEL14,
            EDDStringEUCDataObject BV_TA_TEL15,
            EDDStringEUCDataObject BV_TA_TEL16,
            EDDStringEUCDataObject BV_TA_TEL17,
            EDDStringEUCDataObject BV_TA_TEL18,
            EDDStringEUCDataObject BV_TA_TEL19,
            EDDStringEUCDataObject BV_TA_TEL20,
            EDDEnumerated8DataObject BV_TARVR01)
        {

            // Range guard ahead of the switch: item values 1 through 20 stay hidden unless the
            // selector BV_TARVR01 holds 1, whatever their string contains. Example: with
            // BV_TARVR01.Value = 2, value 7 returns vs_Hide here and never reaches its case. A
            // value of 0 or below passes both guards untouched.
            if (value >= 1 && value < 21 && BV_TARVR01.Value != 1)
            {
                return EnVisibility.vs_Hide;
            }
            // Second guard, for values 21 and above, which need the selector to hold 2. So for any
            // selector value other than 1 or 2, every positive item value is hidden by one of the
            // two guards, and only values of 0 or below reach the switch. Example: with selector
            // 2, value 25 passes on; with selector 1, value 25 returns vs_Hide.
            if (value >= 21 && BV_TARVR01.Value != 2)
            {
                return EnVisibility.vs_Hide;
            }
            // The int is cast straight to EN_SendTo_List.Items. A value that matches no listed
            // case, including a number the enum does not define, ends in the default branch and is
            // hidden.
            switch ((EN_SendTo_List.Items)value)
            {
                // to_Off has no string to check and is enabled whenever it gets past the two range
                // guards above; it is the only case that depends on no argument data.
                case (EN_SendTo_List.Items.to_Off):
                    return EnVisibility.vs_Enabled;
                // Each email case checks the address one above its suffix: to_Email_0 reads
                // BV_EM_ADR1, to_Email_1 reads BV_EM_ADR2, and so on up to to_Email_19 reading
                // BV_EM_ADR20. An empty string (Length 0) hides the item, so a slot is enabled
                // only once its address holds at least one character.
                case (EN_SendTo_List.Items.to_Email_0):
                    if (BV_EM_ADR1.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_1):
                    if (BV_EM_ADR2.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_2):
                    if (BV_EM_ADR3.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_3):
                    if (BV_EM_ADR4.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // to_Email_4 is the last email case that depends on the address alone; from
                // to_Email_5 onward a device condition is added.
                case (EN_SendTo_List.Items.to_Email_4):
                    if (BV_EM_ADR5.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // From here through to_Email_19 the case also requires gs.IsDevice(47u) to be
                // true. Because && evaluates left to right, when that call is false the item is
                // hidden even with a filled address, and the address length is not read at all.
                case (EN_SendTo_List.Items.to_Email_5):
                    if (gs.IsDevice(47u) && BV_EM_ADR6.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_6):
                    if (gs.IsDevice(47u) && BV_EM_ADR7.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_7):
                    if (gs.IsDevice(47u) && BV_EM_ADR8.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_8):
                    if (gs.IsDevice(47u) && BV_EM_ADR9.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_9):
                    if (gs.IsDevice(47u) && BV_EM_ADR10.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_10):
                    if (gs.IsDevice(47u) && BV_EM_ADR11.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_11):
                    if (gs.IsDevice(47u) && BV_EM_ADR12.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_12):
                    if (gs.IsDevice(47u) && BV_EM_ADR13.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_13):
                    if (gs.IsDevice(47u) && BV_EM_ADR14.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_14):
                    if (gs.IsDevice(47u) && BV_EM_ADR15.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_15):
                    if (gs.IsDevice(47u) && BV_EM_ADR16.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_16):
                    if (gs.IsDevice(47u) && BV_EM_ADR17.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_17):
                    if (gs.IsDevice(47u) && BV_EM_ADR18.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_18):
                    if (gs.IsDevice(47u) && BV_EM_ADR19.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Email_19):
                    // Last email case: to_Email_19 pairs with BV_EM_ADR20, the highest address
                    // passed in.
                    if (gs.IsDevice(47u) && BV_EM_ADR20.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // Telephone cases follow the same off-by-one pairing, with two-digit parameter
                // names: to_Telefon_0 reads BV_TA_TEL01 and to_Telefon_19 reads BV_TA_TEL20. None
                // of them uses the gs.IsDevice condition, so each depends only on whether its
                // number is non-empty.
                case (EN_SendTo_List.Items.to_Telefon_0):
                    if (BV_TA_TEL01.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_1):
                    if (BV_TA_TEL02.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_2):
                    if (BV_TA_TEL03.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_3):
                    if (BV_TA_TEL04.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_4):
                    if (BV_TA_TEL05.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // From to_Telefon_5 onward the plain non-empty test continues, while the email
                // cases at the same positions (to_Email_5 and up) add the device condition, so the
                // two groups do not mirror each other.
                case (EN_SendTo_List.Items.to_Telefon_5):
                    if (BV_TA_TEL06.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_6):
                    if (BV_TA_TEL07.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_7):
                    if (BV_TA_TEL08.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_8):
                    if (BV_TA_TEL09.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_9):
                    if (BV_TA_TEL10.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_10):
                    if (BV_TA_TEL11.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_11):
                    if (BV_TA_TEL12.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_12):
                    if (BV_TA_TEL13.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_13):
                    if (BV_TA_TEL14.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_14):
                    if (BV_TA_TEL15.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_15):
                    if (BV_TA_TEL16.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_16):
                    if (BV_TA_TEL17.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_17):
                    if (BV_TA_TEL18.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_18):
                    if (BV_TA_TEL19.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                case (EN_SendTo_List.Items.to_Telefon_19):
                    if (BV_TA_TEL20.Value.Length > 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // Any item value not handled above is hidden, so a new member added to
                // EN_SendTo_List without a case here comes out as vs_Hide rather than raising an
                // error.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Recomputes the validity of every item in the target enum list. It calls the base
        /// calculation first, unpacks _arguments in the fixed index order below, passes each
        /// argument to calcInfo.CheckArgument, and only then evaluates items. The result replaces
        /// the item validity in one SetItemValidity call rather than item by item.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // DataObject is expected to be an EDDEnumerated8DataObject; with 'as', any other type
            // gives null, and the later reads of localTarget.EnumList would then throw a
            // NullReferenceException.
            EDDEnumerated8DataObject localTarget = DataObject as EDDEnumerated8DataObject;

            // _arguments is read by position, and the positions follow the text sort order of the
            // names rather than numeric order: index 0 is BV_EM_ADR1, indices 1 to 10 are
            // BV_EM_ADR10 to BV_EM_ADR19, index 11 is BV_EM_ADR2, index 12 is BV_EM_ADR20, and
            // indices 13 to 19 are BV_EM_ADR3 to BV_EM_ADR9.
            EDDStringEUCDataObject BV_EM_ADR1 = _arguments[0] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR10 = _arguments[1] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR11 = _arguments[2] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR12 = _arguments[3] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR13 = _arguments[4] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR14 = _arguments[5] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR15 = _arguments[6] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR16 = _arguments[7] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR17 = _arguments[8] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR18 = _arguments[9] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR19 = _arguments[10] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR2 = _arguments[11] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR20 = _arguments[12] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR3 = _arguments[13] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR4 = _arguments[14] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR5 = _arguments[15] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR6 = _arguments[16] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR7 = _arguments[17] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR8 = _arguments[18] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_EM_ADR9 = _arguments[19] as EDDStringEUCDataObject;
            // The telephone names are zero-padded, so their positions run in plain numeric order:
            // BV_TA_TEL01 at index 20 up to BV_TA_TEL20 at index 39.
            EDDStringEUCDataObject BV_TA_TEL01 = _arguments[20] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL02 = _arguments[21] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL03 = _arguments[22] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL04 = _arguments[23] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL05 = _arguments[24] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL06 = _arguments[25] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL07 = _arguments[26] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL08 = _arguments[27] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL09 = _arguments[28] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL10 = _arguments[29] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL11 = _arguments[30] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL12 = _arguments[31] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL13 = _arguments[32] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL14 = _arguments[33] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL15 = _arguments[34] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL16 = _arguments[35] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL17 = _arguments[36] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL18 = _arguments[37] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL19 = _arguments[38] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_TA_TEL20 = _arguments[39] as EDDStringEUCDataObject;
            // Index 40, the last argument, is the selector whose value, 1 or 2, unlocks the lower
            // or upper range of item values in GetItemVisibility. An 'as' cast yields null when an
            // argument has a different type, so any of these locals can be null at this point.
            EDDEnumerated8DataObject BV_TARVR01 = _arguments[40] as EDDEnumerated8DataObject;


            // All 41 locals go through calcInfo.CheckArgument, in the same order they were
            // unpacked, before any of their values is read.
            calcInfo.CheckArgument(BV_EM_ADR1);
            calcInfo.CheckArgument(BV_EM_ADR10);
            calcInfo.CheckArgument(BV_EM_ADR11);
            calcInfo.CheckArgument(BV_EM_ADR12);
            calcInfo.CheckArgument(BV_EM_ADR13);
            calcInfo.CheckArgument(BV_EM_ADR14);
            calcInfo.CheckArgument(BV_EM_ADR15);
            calcInfo.CheckArgument(BV_EM_ADR16);
            calcInfo.CheckArgument(BV_EM_ADR17);
            calcInfo.CheckArgument(BV_EM_ADR18);
            calcInfo.CheckArgument(BV_EM_ADR19);
            calcInfo.CheckArgument(BV_EM_ADR2);
            calcInfo.CheckArgument(BV_EM_ADR20);
            calcInfo.CheckArgument(BV_EM_ADR3);
            calcInfo.CheckArgument(BV_EM_ADR4);
            calcInfo.CheckArgument(BV_EM_ADR5);
            calcInfo.CheckArgument(BV_EM_ADR6);
            calcInfo.CheckArgument(BV_EM_ADR7);
            calcInfo.CheckArgument(BV_EM_ADR8);
            calcInfo.CheckArgument(BV_EM_ADR9);
            calcInfo.CheckArgument(BV_TA_TEL01);
            calcInfo.CheckArgument(BV_TA_TEL02);
            calcInfo.CheckArgument(BV_TA_TEL03);
            calcInfo.CheckArgument(BV_TA_TEL04);
            calcInfo.CheckArgument(BV_TA_TEL05);
            calcInfo.CheckArgument(BV_TA_TEL06);
            calcInfo.CheckArgument(BV_TA_TEL07);
            calcInfo.CheckArgument(BV_TA_TEL08);
            calcInfo.CheckArgument(BV_TA_TEL09);
            calcInfo.CheckArgument(BV_TA_TEL10);
            calcInfo.CheckArgument(BV_TA_TEL11);
            calcInfo.CheckArgument(BV_TA_TEL12);
            calcInfo.CheckArgument(BV_TA_TEL13);
            calcInfo.CheckArgument(BV_TA_TEL14);
            calcInfo.CheckArgument(BV_TA_TEL15);
            calcInfo.CheckArgument(BV_TA_TEL16);
            calcInfo.CheckArgument(BV_TA_TEL17);
            calcInfo.CheckArgument(BV_TA_TEL18);
            calcInfo.CheckArgument(BV_TA_TEL19);
            calcInfo.CheckArgument(BV_TA_TEL20);
            calcInfo.CheckArgument(BV_TARVR01);

            // Debug trace written once per DoCalculate call, before the items are evaluated.
            Log.Debug(this, "P_TARVRN01 / ChoiceVisibility");

            // The items evaluated come from localTarget.EnumList.GetCompleteList(), wrapped in a
            // new EnumItemsList so the loop below can index them by position.
            EnumItemsList localList = new EnumItemsList(localTarget.EnumList.GetCompleteList());
            // One flag per item: true marks an item whose visibility came back vs_Enabled, false
            // one that came back vs_Hide.
            bool[] panelHideArray
            = new bool[localTarget.EnumList.GlobalCount];

            // The loop bound is EnumList.GlobalCount while the items are read from localList[i],
            // so it relies on the complete list holding at least GlobalCount items; array slot i
            // matches list position i.
            for (int i = 0; i < localTarget.EnumList.GlobalCount; i++)
            {

                // Each item's Value is cast to int and judged on its own; the same 41 objects are
                // passed for every item, so results differ only by item value. Example: if
                // to_Email_2 has a value between 1 and 20, selector 1 with a non-empty BV_EM_ADR3
                // gives true, while an empty BV_EM_ADR3 or selector 2 gives false.
                panelHideArray[i] = GetItemVisibility((int)localList[i].Value, localTarget,
                    BV_EM_ADR1,
                    BV_EM_ADR10, BV_EM_ADR11, BV_EM_ADR12, BV_EM_ADR13, BV_EM_ADR14, BV_EM_ADR15, BV_EM_ADR16, BV_EM_ADR17, BV_EM_ADR18, BV_EM_ADR19, BV_EM_ADR2,
                    BV_EM_ADR20, BV_EM_ADR3, BV_EM_ADR4, BV_EM_ADR5, BV_EM_ADR6, BV_EM_ADR7, BV_EM_ADR8, BV_EM_ADR9, BV_TA_TEL01, BV_TA_TEL02, BV_TA_TEL03,
                    BV_TA_TEL04, BV_TA_TEL05, BV_TA_TEL06, BV_TA_TEL07, BV_TA_TEL08, BV_TA_TEL09, BV_TA_TEL10, BV_TA_TEL11, BV_TA_TEL12, BV_TA_TEL13, BV_TA_TEL14,
                    BV_TA_TEL15, BV_TA_TEL16, BV_TA_TEL17, BV_TA_TEL18, BV_TA_TEL19, BV_TA_TEL20, BV_TARVR01) == EnVisibility.vs_Enabled;
            }
            // The whole array goes to SetItemValidity in one call, so the target receives validity
            // for all GlobalCount items at once, in the same order as the complete list.
            localTarget.SetItemValidity(panelHideArray);
        }

    }

}
