using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Param;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.BT;
using CoDIA.BasicDataTypes.ST;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exception;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Backend;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_LMTA1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enum item value to a visibility. Each to_Email_n case reads the address object
        /// numbered n+1, so to_Email_0 checks BV_EM_ADR1 and to_Email_19 checks BV_EM_ADR20. Only
        /// vs_Enabled and vs_Hide are returned, and the caller treats anything other than
        /// vs_Enabled as not selectable.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDStringEUCDataObject BV_EM_ADR1, EDDStringEUCDataObject BV_EM_ADR10, EDDStringEUCDataObject BV_EM_ADR11, EDDStringEUCDataObject BV_EM_ADR12, EDDStringEUCDataObject BV_EM_ADR13, EDDStringEUCDataObject BV_EM_ADR14, EDDStringEUCDataObject BV_EM_ADR15, EDDStringEUCDataObject BV_EM_ADR16, EDDStringEUCDataObject BV_EM_ADR17, EDDStringEUCDataObject BV_EM_ADR18, EDDStringEUCDataObject BV_EM_ADR19, EDDStringEUCDataObject BV_EM_ADR2, EDDStringEUCDataObject BV_EM_ADR20, EDDStringEUCDataObject BV_EM_ADR3, EDDStringEUCDataObject BV_EM_ADR4, EDDStringEUCDataObject BV_EM_ADR5, EDDStringEUCDataObject BV_EM_ADR6, EDDStringEUCDataObject BV_EM_ADR7, EDDStringEUCDataObject BV_EM_ADR8, EDDStringEUCDataObject BV_EM_ADR9)
        {
            // The int is cast to EN_SendTo_List.Items. A value that matches no case below falls
            // through to default and is hidden.
            switch ((EN_SendTo_List.Items)value)
            {
				// to_Off is enabled no matter what the address objects hold.
				case EN_SendTo_List.Items.to_Off:
                    return EnVisibility.vs_Enabled;
                case EN_SendTo_List.Items.to_Email_0:
					// Example: if BV_EM_ADR1 holds an empty string, Length is 0 and to_Email_0 is
					// hidden; any non-empty text enables it.
					if (BV_EM_ADR1.Value.Length > 0) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_1:
                    if (BV_EM_ADR2.Value.Length > 0) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_2:
                    if (BV_EM_ADR3.Value.Length > 0) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_3:
                    if (BV_EM_ADR4.Value.Length > 0) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_4:
                    if (BV_EM_ADR5.Value.Length > 0) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_5:
                    // From to_Email_5 onward, both gs.IsDevice(47) and a non-empty address are
                    // required. The && operator skips reading the address when the first test is
                    // false, and the entry is then hidden even if an address is filled in.
                    if ((gs.IsDevice(47)) && (BV_EM_ADR6.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_6:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR7.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_7:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR8.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_8:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR9.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_9:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR10.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_10:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR11.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_11:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR12.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_12:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR13.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_13:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR14.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_14:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR15.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_15:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR16.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_16:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR17.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_17:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR18.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_18:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR19.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                case EN_SendTo_List.Items.to_Email_19:
                    if ((gs.IsDevice(47)) && (BV_EM_ADR20.Value.Length > 0)) {return EnVisibility.vs_Enabled;} else {return EnVisibility.vs_Hide;}
                

                // Any value that is not one of the listed items is hidden.
                default:                    
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject BV_EM_LMTA1 = this.DataObject as EDDEnumerated8DataObject; //Dataobject manipulieren
			DataObjectBase dob = this.DataObject;

			// The indices follow the text sort order of the names, not their numbers. Index 0 is
			// ADR1, 1 to 10 are ADR10 to ADR19, 11 is ADR2, 12 is ADR20, and 13 to 19 are ADR3 to
			// ADR9. Changing an index here pairs a different address with an email entry.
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
			// Every address object goes through calcInfo.CheckArgument before GetItemVisibility
			// reads its Value.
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
			
			
            Log.Debug(this,  "P_EM_LMTA1 / ChoiceVisibility" );
            // GetCompleteList is used so every list entry is examined. The validity array is sized
            // by GlobalCount, so its positions line up with the positions in items.
            var items = new EnumItemsList(BV_EM_LMTA1.EnumList.GetCompleteList());

            bool[] validity = new bool[BV_EM_LMTA1.EnumList.GlobalCount];

            // The loop index is the entry's position in the list, while the visibility decision
            // uses the entry's value, cast to byte.
            for (int i = 0; i < BV_EM_LMTA1.EnumList.GlobalCount; i++)
            {
                byte itemValue = (byte)items[i].Value;
                    
                // Example: with BV_EM_ADR3 empty, the slot for to_Email_2 becomes false and the
                // slot for to_Off becomes true.
                validity[i] = GetItemVisibility(itemValue, dob, BV_EM_ADR1, BV_EM_ADR10, BV_EM_ADR11, BV_EM_ADR12, BV_EM_ADR13, BV_EM_ADR14, BV_EM_ADR15, BV_EM_ADR16, BV_EM_ADR17, BV_EM_ADR18, BV_EM_ADR19, BV_EM_ADR2, BV_EM_ADR20, BV_EM_ADR3, BV_EM_ADR4, BV_EM_ADR5, BV_EM_ADR6, BV_EM_ADR7, BV_EM_ADR8, BV_EM_ADR9) == EnVisibility.vs_Enabled;
            }

            // The whole array is handed over in one call after every entry has been evaluated.
            BV_EM_LMTA1.SetItemValidity(validity);
        }
	}
}
