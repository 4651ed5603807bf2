/*
 * Decides which entries of an eight-bit enumerated choice list stay selectable, based on whether
 * each of twenty string parameters holds any text. DoCalculate takes the enumerated target from
 * DataObject and the twenty strings from _arguments, then passes each string to
 * calcInfo.CheckArgument. It then asks GetItemVisibility about every entry of the target's
 * complete list. GetItemVisibility maps an entry's numeric value to a visibility: the off entry is
 * always enabled, each email entry follows the length of one string, and entries from to_Email_5
 * upward also depend on gs.IsDevice(47). The flags, true only for vs_Enabled, go back to the
 * target in one SetItemValidity call.
 */
using System.Collections.Generic;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.ComplianceVerification.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjectServices;
using CoDIA.Extension.Frameworks.DataObjectServices.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes.InformationEntities.VersionInformation;
using CoDIA.Extension.Frameworks.DataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataMessages.EDDStandardDataMessages;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Perspective;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
using CoDIA.Extension.Interfaces.Forms.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectServices.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataTypes.InformationEntities.VersionInformation;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Base;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Perspective;
using CoDIA.Extension.Interfaces.Utility.Frameworks.State;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utilities;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.DataAccess.Helper;
using EH.DeviceModel.DataAccess.Specialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency whose only override is DoCalculate; all of its inputs are read from DataObject
    /// and _arguments, which are not declared in this class.
    /// </summary>
    public class P_EM_MSGA1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one raw item value, cast to EN_SendTo_List.Items, to a visibility. Each email entry
        /// k (0 to 19) is tied to string parameter k+1, so to_Email_0 reads BV_EM_ADR1 and
        /// to_Email_19 reads BV_EM_ADR20. The parameters are listed in text sort order, which is
        /// why ADR10 to ADR19 come before ADR2. Only vs_Enabled and vs_Hide are ever returned.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value,
            DataObjectBase target,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR1,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR10,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR11,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR12,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR13,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR14,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR15,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR16,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR17,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR18,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR19,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR2,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR20,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR3,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR4,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR5,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR6,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR7,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR8,
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR9)
        {
            // The int is cast without a range check; a value that matches no case, such as one
            // outside the enum, reaches default and is hidden.
            switch ((EN_SendTo_List.Items)value)
            {
                // Turning sending off is enabled whatever the address strings hold, so this entry
                // keeps a true flag on every run.
                case EN_SendTo_List.Items.to_Off:
                    return EnVisibility.vs_Enabled;
                // The first five email entries depend only on text being present. An empty string
                // has Length 0 and hides the entry; a string of length 1 or more enables it.
                case EN_SendTo_List.Items.to_Email_0:
				if(BV_EM_ADR1.Value.Length>0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// The offset continues here: to_Email_1 is governed by BV_EM_ADR2, not by a parameter
			// numbered 1.
			case EN_SendTo_List.Items.to_Email_1:
				if(BV_EM_ADR2.Value.Length>0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_2:
				if(BV_EM_ADR3.Value.Length>0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_3:
				if(BV_EM_ADR4.Value.Length>0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// to_Email_4 with BV_EM_ADR5 is the last entry that needs no gs.IsDevice(47) check.
			case EN_SendTo_List.Items.to_Email_4:
				if(BV_EM_ADR5.Value.Length>0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// From here through to_Email_19 both conditions must hold. The && operator evaluates
			// gs.IsDevice(47) first, so when that call returns false the string is not read and
			// the entry is hidden even if its address has text.
			case EN_SendTo_List.Items.to_Email_5:
				if (gs.IsDevice(47) && BV_EM_ADR6.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_6:
				if (gs.IsDevice(47) && BV_EM_ADR7.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// Example: to_Email_7 with a BV_EM_ADR8 of length 12 gives vs_Enabled only when
			// gs.IsDevice(47) is true; if it is false, or the string is empty, the result is
			// vs_Hide.
			case EN_SendTo_List.Items.to_Email_7:
				if (gs.IsDevice(47) && BV_EM_ADR8.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_8:
				if (gs.IsDevice(47) && BV_EM_ADR9.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_9:
				if (gs.IsDevice(47) && BV_EM_ADR10.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_10:
				if (gs.IsDevice(47) && BV_EM_ADR11.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_11:
				if (gs.IsDevice(47) && BV_EM_ADR12.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_12:
				if (gs.IsDevice(47) && BV_EM_ADR13.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_13:
				if (gs.IsDevice(47) && BV_EM_ADR14.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_14:
				if (gs.IsDevice(47) && BV_EM_ADR15.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_15:
				if (gs.IsDevice(47) && BV_EM_ADR16.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_16:
				if (gs.IsDevice(47) && BV_EM_ADR17.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_17:
				if (gs.IsDevice(47) && BV_EM_ADR18.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			case EN_SendTo_List.Items.to_Email_18:
				if (gs.IsDevice(47) && BV_EM_ADR19.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// The last email entry reads BV_EM_ADR20, the twentieth string; no case uses a
			// parameter beyond it.
			case EN_SendTo_List.Items.to_Email_19:
				if (gs.IsDevice(47) && BV_EM_ADR20.Value.Length > 0)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			// to_Telefon_19 shares the default branch, so it is hidden on every call, as is any
			// value not listed above.
			case EN_SendTo_List.Items.to_Telefon_19:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Recomputes which choices are allowed. The base implementation runs first, before any
        /// argument is read or any flag is set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The choice object is used through its enumerated 8-bit type; edd8V's EnumList
            // supplies both the items and the count used below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject edd8V = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;
        	// The _arguments positions follow the text sort order of the names. Index 0 is ADR1,
        	// indices 1 to 10 are ADR10 to ADR19, 11 is ADR2, 12 is ADR20, and 13 to 19 are ADR3
        	// to ADR9. If the order of the argument list changes, these indices must change with
        	// it, or entries would be judged on the wrong address.
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR10 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR11 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR12 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR13 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR14 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR15 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR16 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR17 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR18 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR19 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	// Indices 11 and 12 return to ADR2 and ADR20, because in text order "2" sorts after
        	// "19" and "20" after "2".
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR2 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR20 = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR3 = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR4 = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR5 = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR6 = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR7 = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR8 = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
        	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject BV_EM_ADR9 = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;

			// Each string goes to calcInfo.CheckArgument before any Value is read, in the same
			// order as the array indices above.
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

			// Debug trace of which parameter and dependency ran; it plays no part in the result.
			Log.Debug(this, "P_EM_MSGA1 / ChoiceVisibility");

            // Items come from the complete enum list; position i in this list is the position that
            // receives flag i in validities.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList edd8VItems = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(edd8V.EnumList.GetCompleteList());
            // One flag per entry, sized by GlobalCount. A new bool array starts all false, so each
            // slot stays false until the loop sets it.
            bool[] validities = new bool[edd8V.EnumList.GlobalCount];

            // The loop bound is GlobalCount, the same value that sized validities, so every slot
            // is written exactly once.
            for (int i = 0; i < edd8V.EnumList.GlobalCount; i++)
            {
                // An entry is valid only when its visibility equals vs_Enabled; vs_Hide becomes
                // false. The item's Value is cast to int for the switch, and edd8V is passed as
                // the target. Example: with only BV_EM_ADR1 non-empty, only the slots for to_Off
                // and to_Email_0 become true.
                validities[i] = (this.GetItemVisibility((int)edd8VItems[i].Value, edd8V,
                    BV_EM_ADR1,
                    BV_EM_ADR10,
                    BV_EM_ADR11,
                    BV_EM_ADR12,
                    BV_EM_ADR13,
                    BV_EM_ADR14,
                    BV_EM_ADR15,
                    BV_EM_ADR16,
                    BV_EM_ADR17,
                    BV_EM_ADR18,
                    BV_EM_ADR19,
                    BV_EM_ADR2,
                    BV_EM_ADR20,
                    BV_EM_ADR3,
                    BV_EM_ADR4,
                    BV_EM_ADR5,
                    BV_EM_ADR6,
                    BV_EM_ADR7,
                    BV_EM_ADR8,
                    BV_EM_ADR9) == EnVisibility.vs_Enabled);
            }
            // All flags are handed over in a single call, in list order, after every entry has
            // been evaluated.
            edd8V.SetItemValidity(validities);
        }
    }
}
