/*
 * Decides which entries of an enumerated data object's choice list stay selectable. DoCalculate
 * walks the complete enum item list, asks GetItemVisibility about each item's value, and passes
 * one bool per item to SetItemValidity. GetItemVisibility first gates value ranges on the enum
 * value that gs.GetValueEnum8 returns for P_TARVR03 at this object's instance number: it must be 1
 * for values 1 to 20 and 2 for values 21 and above. It then enables a to_Email_n or to_Telefon_n
 * item only when the matching P_EM_ADR or P_TA_TEL string is non-empty, using the same name
 * numbering as P_TARVRN03_ChoiceText.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.EDD.EDDServices;
using CoDIA.Sys.Extension.DataTypes.Document.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The range gates read P_TARVR03 at the object's LocalInstanceNumber. Two instances of the
    /// same list can therefore offer different items, while the string checks always use index 0.
    /// </summary>
    public class P_TARVRN03_ChoiceVisibility : DeviceAttributeDependency
    {
        ///	**************************************************************************
        ///	* Funktionsname		: GetItemVisibility()
        ///	*
        ///	* Beschreibung		: Der Auswahl Text wird Sichtbar geschaltet.
        ///	* 
        ///	* Eingabe			: 'value'	Uebergebener Auswahl Wert.
        ///	*                     'target'	Uebergebenes DataObject.
        ///	*
        ///	* Ausgabe			:  Diese Funktion gibt 'EnVisibility' der Wert Visibility zurueck.
        ///	* 
        ///	***************************************************************************
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        
        {
            //0 = Off;
            // 01 - 020 = Email 01 - 20;
            // 21 - 40 =  Telefon 01 - 20;
            // Status Anzeige P_TARVR03
            if ((value >= 1 && value < 21) && gs.GetValueEnum8("P_TARVR03",(ushort) target.LocalInstanceNumber) != 1)
            {
                // The range gates run before the switch and override it. For example, value 5 with
                // P_TARVR03 at 2 for this instance is hidden here, even if the switch would have
                // enabled it.
                return EnVisibility.vs_Hide;
            }
       
            //  Status Anzeige P_TARVR03
            if (value >= 21 && gs.GetValueEnum8("P_TARVR03", (ushort) target.LocalInstanceNumber) != 2)
            {
                // Values from 21 upward have no upper bound here and are hidden unless P_TARVR03
                // is 2. Value 0 passes both gates, since it is neither in 1 to 20 nor 21 or above.
                // Example: value 30 with P_TARVR03 at 1 is hidden at this point.
                return EnVisibility.vs_Hide;
            }
        
            // Reached only when the gates let the value through. Each case enables its item when
            // the string gs.GetValueString returns for the matching name at index 0 has a length
            // above zero; otherwise it breaks to the final hide.
            switch ((EN_SendTo_List.Items)value)
            {
                // The to_Off item is enabled with no string or device check.
                case EN_SendTo_List.Items.to_Off:   // 0
                    return EnVisibility.vs_Enabled;
               // 1 - 20 = Email 01 - 20;
                case EN_SendTo_List.Items.to_Email_0:
                    // Same shift by one as the text lookup: to_Email_0 checks P_EM_ADR1, so
                    // to_Email_n checks P_EM_ADR(n+1). An empty string breaks out, and the item is
                    // hidden.
                    if (gs.GetValueString("P_EM_ADR1", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_1:
                    if (gs.GetValueString("P_EM_ADR2", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_2:
                    if (gs.GetValueString("P_EM_ADR3", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_3:
                    if (gs.GetValueString("P_EM_ADR4", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_4:
                    if (gs.GetValueString("P_EM_ADR5", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_5:
                    // From to_Email_5 (P_EM_ADR6) through to_Email_19 (P_EM_ADR20),
                    // gs.IsDevice(47u) must also be true. Because && short-circuits, the string is
                    // not fetched when that call is false. The first five email items and all
                    // telephone items skip this device check.
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR6", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_6:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR7", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_7:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR8", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_8:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR9", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_9:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR10", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_10:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR11", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                case EN_SendTo_List.Items.to_Email_11:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR12", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    break;
                 case EN_SendTo_List.Items.to_Email_12:
                    if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR13", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                     break;
                  case EN_SendTo_List.Items.to_Email_13:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR14", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Email_14:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR15", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Email_15:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR16", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Email_16:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR17", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Email_17:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR18", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Email_18:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR19", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Email_19:
                     if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR20", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                  // 21 - 40 =  Telefon 01 - 20;
                 case EN_SendTo_List.Items.to_Telefon_0:
                     // Telephone names use two-digit numbers: to_Telefon_0 checks P_TA_TEL01 and
                     // to_Telefon_9 checks P_TA_TEL10. None of the telephone cases call
                     // gs.IsDevice.
                     if (gs.GetValueString("P_TA_TEL01", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_1:
                     if (gs.GetValueString("P_TA_TEL02", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_2:
                     if (gs.GetValueString("P_TA_TEL03", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_3:
                     if (gs.GetValueString("P_TA_TEL04", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_4:
                     if (gs.GetValueString("P_TA_TEL05", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_5:
                     if (gs.GetValueString("P_TA_TEL06", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_6:
                     if (gs.GetValueString("P_TA_TEL07", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_7:
                     if (gs.GetValueString("P_TA_TEL08", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_8:
                     if (gs.GetValueString("P_TA_TEL09", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_9:
                     if (gs.GetValueString("P_TA_TEL10", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_10:
                     if (gs.GetValueString("P_TA_TEL11", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_11:
                     if (gs.GetValueString("P_TA_TEL12", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_12:
                     if (gs.GetValueString("P_TA_TEL13", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_13:
                     if (gs.GetValueString("P_TA_TEL14", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_14:
                     if (gs.GetValueString("P_TA_TEL15", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_15:
                     if (gs.GetValueString("P_TA_TEL16", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_16:
                     if (gs.GetValueString("P_TA_TEL17", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_17:
                     if (gs.GetValueString("P_TA_TEL18", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_18:
                     if (gs.GetValueString("P_TA_TEL19", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
                 case EN_SendTo_List.Items.to_Telefon_19:
                     if (gs.GetValueString("P_TA_TEL20", 0).Length > 0)
                         return EnVisibility.vs_Enabled;
                     break;
            }

            // Reached by every case whose string was empty, by a failed device check, and by any
            // value the switch doesn't list, so unknown values end up hidden. The method only ever
            // returns vs_Enabled or vs_Hide.
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Recomputes the validity of every item on each calculation. Nothing is stored in this
        /// class between calls.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs before the type check, so the base step happens even for objects that return
            // early below.
            base.DoCalculate(calcInfo);
            // Any object that isn't an EDDEnumerated8DataObject returns here, and its item
            // validity is left as it was.
            EDDEnumerated8DataObject castedDataObject = this.DataObject as EDDEnumerated8DataObject;
            if (castedDataObject == null)
                return;

            // Logged only after the type check has passed.
            Log.Debug(this, "P_TARVRN03 / ChoiceVisibility");


            // Built from the complete list so that every item, including one without a value, gets
            // a verdict at its own position.
            EnumItemsList enumItems = new EnumItemsList(castedDataObject.EnumList.GetCompleteList());
            // Sized from EnumList.GlobalCount. The loop reads enumItems by the same index, so the
            // complete list must have at least that many entries.
            bool[] itemVisibility = new bool[castedDataObject.EnumList.GlobalCount];
            for (int i = 0; i < castedDataObject.EnumList.GlobalCount; i++)
            { 
                // Only vs_Enabled maps to true. For example, the item at position 2 whose value
                // fails a range gate gets false even when its string is filled.
                itemVisibility[i] = GetItemVisibility((int)enumItems[i].Value, castedDataObject) == EnVisibility.vs_Enabled;
            }
            // Hands over one bool per item in list order, where position i describes enumItems[i].
            castedDataObject.SetItemValidity(itemVisibility);
        }
    }
}
