/*
 * Decides which EN_SendTo_List entries of an enumerated object are valid choices. DoCalculate
 * fetches the complete enum list and asks GetItemVisibility about every item's value. It keeps
 * true only where the answer is vs_Enabled and hands the array to SetItemValidity in one call.
 * to_Off is always valid, and each email entry needs a non-empty string from its P_EM_ADR key.
 * From to_Email_5 on, gs.IsDevice(47) must also be true, and phone items and unknown values are
 * invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FM;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueRanges;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DeviceAttributeDependency subclass: the overridden DoCalculate recomputes item validity, and
    /// GetItemVisibility supplies the per-item rule.
    /// </summary>
    public class P_EM_TEST_ChoiceVisibility : DeviceAttributeDependency
    {
        //---------------------------------------------------------------------
        //
        //    Get visibility of an entry (overwrite this for advanced functionality)
        //
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The raw int is cast without a range check, so values outside the named members land
            // in default.
            switch ((EN_SendTo_List.Items)value)
            {
                // to_Off has no condition, so it is valid even when every address string is empty.
                case EN_SendTo_List.Items.to_Off: 			        return EnVisibility.vs_Enabled;
                // The key number is the item number plus one: to_Email_0 reads "P_EM_ADR1". A
                // length of zero returns vs_Hide.
                case EN_SendTo_List.Items.to_Email_0: 		        return ( (gs.GetValueString("P_EM_ADR1", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_1: 		        return ( (gs.GetValueString("P_EM_ADR2", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_2: 		        return ( (gs.GetValueString("P_EM_ADR3", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    // to_Email_3 ("P_EM_ADR4") is still in the first five entries, which are tested
        	    // without gs.IsDevice.
        	    case EN_SendTo_List.Items.to_Email_3: 		        return ( (gs.GetValueString("P_EM_ADR4", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_4: 		        return ( (gs.GetValueString("P_EM_ADR5", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    // Here the device test starts: with && the string for "P_EM_ADR6" is fetched only
        	    // when gs.IsDevice(47) returns true. Otherwise to_Email_5 is hidden whatever its
        	    // string holds.
        	    case EN_SendTo_List.Items.to_Email_5: 		        return ( gs.IsDevice(47) &&
                                                                         (gs.GetValueString("P_EM_ADR6", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_6: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR7", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_7: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR8", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_8: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR9", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_9: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR10", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    // Worked example: to_Email_10 is valid only when gs.IsDevice(47) is true and
        	    // "P_EM_ADR11" is non-empty. A non-empty string alone is not enough.
        	    case EN_SendTo_List.Items.to_Email_10: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR11", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_11: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR12", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_12: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR13", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_13: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR14", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_14: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR15", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_15: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR16", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_16: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR17", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_17: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR18", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_18: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR19", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                // to_Email_19 ("P_EM_ADR20") is the last case, and no to_Telefon item is handled
                // here.
                case EN_SendTo_List.Items.to_Email_19: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR20", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                // Every remaining value, to_Telefon items included, returns vs_Hide, which becomes
                // false in the validity array.
                default: return EnVisibility.vs_Hide;
            }
        }
        //---------------------------------------------------------------------
        //
        //         Do the calculation
        //
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before validity is recomputed.
            base.DoCalculate(calcInfo);
            // With any type other than EDDEnumerated8DataObject the as-cast gives null, and the
            // accesses below throw.
            var target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_EM_TEST / ChoiceVisibility");

            // Fill items with values
            var items = new EnumItemsList(target.EnumList.GetCompleteList());
            // The length is taken from target.EnumList.GlobalCount while items is read with the
            // same index. The two must count the same complete list so that position ix refers to
            // one item in both.
            var visibility = new bool[target.EnumList.GlobalCount];
            for(int ix = 0; ix < target.EnumList.GlobalCount; ix++)
            {
                // Only vs_Enabled maps to true, and vs_Hide or any other result maps to false.
                visibility[ix] = (GetItemVisibility((int)items[ix].Value, target) == EnVisibility.vs_Enabled) ? true : false;
            }
            // Write result
            target.SetItemValidity(visibility);

        }
    }
}
