/*
 * Works out which entries of an 8-bit enumerated choice list can currently be picked, and writes
 * the answer back to that list as one flag per item. DoCalculate reads 41 data objects from
 * _arguments by fixed position and passes each to calcInfo.CheckArgument. It then walks the
 * target's complete enum list and asks GetItemVisibility about every item value. That helper first
 * hides values outside the range allowed by the BV_TARVR03 selector. It then enables an e-mail or
 * phone entry only when its matching string is non-empty. The resulting bool array is handed to
 * SetItemValidity in one call, so every item's validity is recomputed on each run.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeHandling;
using CoDIA.BasicDataTypes.Primitives;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DeviceApplicationModules.Frameworks.CaseStructure.DeviceParameter.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DeviceApplicationModules.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectCollections;
using CoDIA.Extension.Frameworks.Functions.Device;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.BaseModelBase;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.Rsv_Types;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#pragma warning disable
    /// <summary>
    /// Dependency attached to an EDDEnumerated8DataObject whose selectable items depend on forty
    /// string parameters and one enumerated selector.
    /// </summary>
    public class P_TARVRN03_ChoiceVisibility : DeviceAttributeDependency
    {
        //=======================================================================================
        #region Local functions
        //=======================================================================================
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target,
                                                    EDDStringEUCDataObject BV_EM_ADR1, EDDStringEUCDataObject BV_EM_ADR10, EDDStringEUCDataObject BV_EM_ADR11, EDDStringEUCDataObject BV_EM_ADR12, EDDStringEUCDataObject BV_EM_ADR13, EDDStringEUCDataObject BV_EM_ADR14, EDDStringEUCDataObject BV_EM_ADR15, EDDStringEUCDataObject BV_EM_ADR16, EDDStringEUCDataObject BV_EM_ADR17, EDDStringEUCDataObject BV_EM_ADR18, EDDStringEUCDataObject BV_EM_ADR19, EDDStringEUCDataObject BV_EM_ADR2, EDDStringEUCDataObject BV_EM_ADR20, EDDStringEUCDataObject BV_EM_ADR3, EDDStringEUCDataObject BV_EM_ADR4, EDDStringEUCDataObject BV_EM_ADR5, EDDStringEUCDataObject BV_EM_ADR6, EDDStringEUCDataObject BV_EM_ADR7, EDDStringEUCDataObject BV_EM_ADR8, EDDStringEUCDataObject BV_EM_ADR9, EDDStringEUCDataObject BV_TA_TEL01, EDDStringEUCDataObject BV_TA_TEL02, EDDStringEUCDataObject BV_TA_TEL03, EDDStringEUCDataObject BV_TA_TEL04, EDDStringEUCDataObject BV_TA_TEL05, EDDStringEUCDataObject BV_TA_TEL06, EDDStringEUCDataObject BV_TA_TEL07, EDDStringEUCDataObject BV_TA_TEL08, EDDStringEUCDataObject BV_TA_TEL09, EDDStringEUCDataObject BV_TA_TEL10, EDDStringEUCDataObject BV_TA_TEL11, EDDStringEUCDataObject BV_TA_TEL12, EDDStringEUCDataObject BV_TA_TEL13, EDDStringEUCDataObject BV_TA_TEL14, EDDStringEUCDataObject BV_TA_TEL15, EDDStringEUCDataObject BV_TA_TEL16, EDDStringEUCDataObject BV_TA_TEL17, EDDStringEUCDataObject BV_TA_TEL18, EDDStringEUCDataObject BV_TA_TEL19, EDDStringEUCDataObject BV_TA_TEL20, EDDEnumerated8DataObject BV_TARVR03)
        {
            // Values from 1 through 20 stay possible only while BV_TARVR03 is 1. For example,
            // value 5 with BV_TARVR03 equal to 2 returns vs_Hide here. Values below 1 pass both
            // guards and go straight to the switch.
            if ( value >= 1 && value < 21 && BV_TARVR03.Value != 1)
                return EnVisibility.vs_Hide;
            // Values of 21 and above need BV_TARVR03 to be exactly 2, so no single selector value
            // lets items from both ranges through. There is no upper bound, so any large value
            // that passes still needs a matching case below.
            if ( value >= 21 && BV_TARVR03.Value != 2)
                return EnVisibility.vs_Hide;
            // The raw int is cast to EN_SendTo_List.Items. Any value that matches no case falls
            // out of the switch to the final vs_Hide.
            switch ((EN_SendTo_List.Items)value)
            {
                //Off
                case EN_SendTo_List.Items.to_Off: 
                    // Once past the range guards, the Off entry is enabled no matter what the
                    // address and phone strings hold.
                    return EnVisibility.vs_Enabled;
                    //E-Mail 0...19
                case EN_SendTo_List.Items.to_Email_0:
                    // An e-mail entry is enabled only when the string parameter named in its case
                    // has at least one character. An empty string hides it.
                    return (BV_EM_ADR1.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_1:
                    return (BV_EM_ADR2.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_2:
                    return (BV_EM_ADR3.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_3:
                    return (BV_EM_ADR4.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_4:
                    return (BV_EM_ADR5.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_5:
                    // From to_Email_5 onward the entry also needs gs.IsDevice(47) to be true. If
                    // that call returns false, these entries are hidden even when their string is
                    // filled in, while to_Email_0 to to_Email_4 are unaffected.
                    return (gs.IsDevice(47) && BV_EM_ADR6.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_6:
                    return (gs.IsDevice(47) && BV_EM_ADR7.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_7:
                    return (gs.IsDevice(47) && BV_EM_ADR8.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_8:
                    return (gs.IsDevice(47) && BV_EM_ADR9.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_9:
                    return (gs.IsDevice(47) && BV_EM_ADR10.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_10:
                    return (gs.IsDevice(47) && BV_EM_ADR11.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_11:
                    return (gs.IsDevice(47) && BV_EM_ADR12.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_12:
                    return (gs.IsDevice(47) && BV_EM_ADR13.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_13:
                    return (gs.IsDevice(47) && BV_EM_ADR14.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_14:
                    return (gs.IsDevice(47) && BV_EM_ADR15.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_15:
                    return (gs.IsDevice(47) && BV_EM_ADR16.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_16:
                    return (gs.IsDevice(47) && BV_EM_ADR17.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_17:
                    return (gs.IsDevice(47) && BV_EM_ADR18.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_18:
                    return (gs.IsDevice(47) && BV_EM_ADR19.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Email_19:
                    return (gs.IsDevice(47) && BV_EM_ADR20.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                    //Phone number 0...19
                case EN_SendTo_List.Items.to_Telefon_0:
                    // Phone entries use only the length test, with no device check. to_Telefon_0
                    // through to_Telefon_19 are each tied to the parameter from BV_TA_TEL01
                    // through BV_TA_TEL20 in order.
                    return (BV_TA_TEL01.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_1:
                    return (BV_TA_TEL02.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_2:
                    return (BV_TA_TEL03.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_3:
                    return (BV_TA_TEL04.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_4:
                    return (BV_TA_TEL05.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_5:
                    return (BV_TA_TEL06.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_6:
                    return (BV_TA_TEL07.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_7:
                    return (BV_TA_TEL08.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_8:
                    return (BV_TA_TEL09.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_9:
                    return (BV_TA_TEL10.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_10:
                    return (BV_TA_TEL11.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_11:
                    return (BV_TA_TEL12.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_12:
                    return (BV_TA_TEL13.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_13:
                    return (BV_TA_TEL14.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_14:
                    return (BV_TA_TEL15.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_15:
                    return (BV_TA_TEL16.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_16:
                    return (BV_TA_TEL17.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_17:
                    return (BV_TA_TEL18.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_18:
                    return (BV_TA_TEL19.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                case EN_SendTo_List.Items.to_Telefon_19:
                    return (BV_TA_TEL20.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
            }
            // Shared fallback for any value the switch does not list, so unknown items are hidden
            // rather than enabled.
            return EnVisibility.vs_Hide;
        }
        #endregion
        //=======================================================================================
        #region Methods
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The base calculation runs first, before any argument is read or validity is written.
            base.DoCalculate(calcInfo);

            // The object this dependency belongs to. The as cast yields null if it is not an
            // EDDEnumerated8DataObject, and later member access on it would then fail.
            var target = this.DataObject as EDDEnumerated8DataObject;
            // Argument positions are fixed: indices 0 to 19 hold the e-mail strings, 20 to 39 the
            // phone strings, and 40 the enumerated selector. Any change to the dependency's
            // argument list has to shift these indices and the matching call below.
            var BV_EM_ADR1 = _arguments[0] as EDDStringEUCDataObject;
            var BV_EM_ADR2 = _arguments[1] as EDDStringEUCDataObject;
            var BV_EM_ADR3 = _arguments[2] as EDDStringEUCDataObject;
            var BV_EM_ADR4 = _arguments[3] as EDDStringEUCDataObject;
            var BV_EM_ADR5 = _arguments[4] as EDDStringEUCDataObject;
            var BV_EM_ADR6 = _arguments[5] as EDDStringEUCDataObject;
            var BV_EM_ADR7 = _arguments[6] as EDDStringEUCDataObject;
            var BV_EM_ADR8 = _arguments[7] as EDDStringEUCDataObject;
            var BV_EM_ADR9 = _arguments[8] as EDDStringEUCDataObject;
            var BV_EM_ADR10 = _arguments[9] as EDDStringEUCDataObject;
            var BV_EM_ADR11 = _arguments[10] as EDDStringEUCDataObject;
            var BV_EM_ADR12 = _arguments[11] as EDDStringEUCDataObject;
            var BV_EM_ADR13 = _arguments[12] as EDDStringEUCDataObject;
            var BV_EM_ADR14 = _arguments[13] as EDDStringEUCDataObject;
            var BV_EM_ADR15 = _arguments[14] as EDDStringEUCDataObject;
            var BV_EM_ADR16 = _arguments[15] as EDDStringEUCDataObject;
            var BV_EM_ADR17 = _arguments[16] as EDDStringEUCDataObject;
            var BV_EM_ADR18 = _arguments[17] as EDDStringEUCDataObject;
            var BV_EM_ADR19 = _arguments[18] as EDDStringEUCDataObject;
            var BV_EM_ADR20 = _arguments[19] as EDDStringEUCDataObject;
            var BV_TA_TEL01 = _arguments[20] as EDDStringEUCDataObject;
            var BV_TA_TEL02 = _arguments[21] as EDDStringEUCDataObject;
            var BV_TA_TEL03 = _arguments[22] as EDDStringEUCDataObject;
            var BV_TA_TEL04 = _arguments[23] as EDDStringEUCDataObject;
            var BV_TA_TEL05 = _arguments[24] as EDDStringEUCDataObject;
            var BV_TA_TEL06 = _arguments[25] as EDDStringEUCDataObject;
            var BV_TA_TEL07 = _arguments[26] as EDDStringEUCDataObject;
            var BV_TA_TEL08 = _arguments[27] as EDDStringEUCDataObject;
            var BV_TA_TEL09 = _arguments[28] as EDDStringEUCDataObject;
            var BV_TA_TEL10 = _arguments[29] as EDDStringEUCDataObject;
            var BV_TA_TEL11 = _arguments[30] as EDDStringEUCDataObject;
            var BV_TA_TEL12 = _arguments[31] as EDDStringEUCDataObject;
            var BV_TA_TEL13 = _arguments[32] as EDDStringEUCDataObject;
            var BV_TA_TEL14 = _arguments[33] as EDDStringEUCDataObject;
            var BV_TA_TEL15 = _arguments[34] as EDDStringEUCDataObject;
            var BV_TA_TEL16 = _arguments[35] as EDDStringEUCDataObject;
            var BV_TA_TEL17 = _arguments[36] as EDDStringEUCDataObject;
            var BV_TA_TEL18 = _arguments[37] as EDDStringEUCDataObject;
            var BV_TA_TEL19 = _arguments[38] as EDDStringEUCDataObject;
            var BV_TA_TEL20 = _arguments[39] as EDDStringEUCDataObject;
            var BV_TARVR03 = _arguments[40] as EDDEnumerated8DataObject;




            // Each argument goes through calcInfo.CheckArgument before any Value is read. This
            // keeps all 41 checks ahead of the visibility loop.
            calcInfo.CheckArgument(BV_EM_ADR1);
            calcInfo.CheckArgument(BV_EM_ADR2);
            calcInfo.CheckArgument(BV_EM_ADR3);
            calcInfo.CheckArgument(BV_EM_ADR4);
            calcInfo.CheckArgument(BV_EM_ADR5);
            calcInfo.CheckArgument(BV_EM_ADR6);
            calcInfo.CheckArgument(BV_EM_ADR7);
            calcInfo.CheckArgument(BV_EM_ADR8);
            calcInfo.CheckArgument(BV_EM_ADR9);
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
            calcInfo.CheckArgument(BV_EM_ADR20);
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
            // The selector is checked last, matching its position at index 40.
            calcInfo.CheckArgument(BV_TARVR03);

            // A debug trace marks each run of this choice-visibility calculation.
            Log.Debug(this, "P_TARVRN03 / ChoiceVisibility");

            // The list is built from GetCompleteList rather than from a filtered view. That way,
            // item i here lines up with slot i of the validity array sized by GlobalCount.
            var enumItemList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
            // One flag per item in the global count; slots not set by the loop would stay false by
            // default.
            bool[] newvalidity = new bool[(target.EnumList as global::CoDIA.Extension.EDDDataTypes.List.EDDListType).GlobalCount];
            // The same index i reads enumItemList[i] and writes newvalidity[i]. This relies on the
            // complete list holding at least GlobalCount entries in the same order that
            // SetItemValidity expects.
            for (int i = 0; i < (target.EnumList as global::CoDIA.Extension.EDDDataTypes.List.EDDListType).GlobalCount; i++)
            {
                // Only vs_Enabled becomes true, and every other result becomes false. For example,
                // an e-mail item in range with BV_TARVR03 equal to 1 but an empty string gets
                // vs_Hide and a false flag. The arguments are passed by position, so this call
                // must follow the helper's parameter order exactly.
                newvalidity[i] = GetItemVisibility(
                    (int)enumItemList[i].Value, target, 
                    BV_EM_ADR1, BV_EM_ADR2, BV_EM_ADR3, BV_EM_ADR4, BV_EM_ADR5, BV_EM_ADR6, BV_EM_ADR7, BV_EM_ADR8, BV_EM_ADR9, BV_EM_ADR10, BV_EM_ADR11, BV_EM_ADR12, BV_EM_ADR13, BV_EM_ADR14, BV_EM_ADR15, BV_EM_ADR16, BV_EM_ADR17, BV_EM_ADR18, BV_EM_ADR19, BV_EM_ADR20, 
                    BV_TA_TEL01, BV_TA_TEL02, BV_TA_TEL03, BV_TA_TEL04, BV_TA_TEL05, BV_TA_TEL06, BV_TA_TEL07, BV_TA_TEL08, BV_TA_TEL09, BV_TA_TEL10, BV_TA_TEL11, BV_TA_TEL12, BV_TA_TEL13, BV_TA_TEL14, BV_TA_TEL15, BV_TA_TEL16, BV_TA_TEL17, BV_TA_TEL18, BV_TA_TEL19, BV_TA_TEL20, 
                    BV_TARVR03) == EnVisibility.vs_Enabled;
            }
            // The whole array replaces the item validity of the target in one call, so items
            // hidden on an earlier run become selectable again as soon as their condition holds.
            target.SetItemValidity(newvalidity);
        }
        #endregion
    }
    #pragma warning restore
}
