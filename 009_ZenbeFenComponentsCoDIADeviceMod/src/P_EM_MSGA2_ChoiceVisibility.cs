/*
 * Decides which entries of an EN_SendTo_List enumerated object may be chosen. DoCalculate walks
 * the complete enum list and asks GetItemVisibility about each item's value. It turns each answer
 * into a bool that is true only for vs_Enabled and passes the whole array to SetItemValidity.
 * to_Off is always valid, and an email entry is valid only when the string for its P_EM_ADR key
 * has a length above zero. Entries to_Email_5 to to_Email_19 also need gs.IsDevice(47) to be true,
 * and phone entries and any other value are invalid.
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
    /// DeviceAttributeDependency subclass whose DoCalculate rewrites the per-item validity of the
    /// enumerated object it is attached to.
    /// </summary>
    public class P_EM_MSGA2_ChoiceVisibility : DeviceAttributeDependency
    {
        //---------------------------------------------------------------------
        //
        //    Get visibility of an entry (overwrite this for advanced functionality)
        //
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // Any int reaches the switch after the cast, and values without a case fall to
            // default, which hides them.
            switch ((EN_SendTo_List.Items)value)
            {
                // to_Off has no condition, so it stays valid even when no address string is set.
                case EN_SendTo_List.Items.to_Off: 			        return EnVisibility.vs_Enabled;
                // to_Email_0 checks "P_EM_ADR1", so the key number is the item number plus one. A
                // zero-length string hides the entry: an empty "P_EM_ADR1" makes to_Email_0
                // invalid while to_Email_1 may still be valid.
                case EN_SendTo_List.Items.to_Email_0: 		        return ( (gs.GetValueString("P_EM_ADR1", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_1: 		        return ( (gs.GetValueString("P_EM_ADR2", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_2: 		        return ( (gs.GetValueString("P_EM_ADR3", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    // The first five email entries, to_Email_0 to to_Email_4, depend only on their own
        	    // string, and gs.IsDevice is not called for them.
        	    case EN_SendTo_List.Items.to_Email_3: 		        return ( (gs.GetValueString("P_EM_ADR4", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    case EN_SendTo_List.Items.to_Email_4: 		        return ( (gs.GetValueString("P_EM_ADR5", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        	    // From to_Email_5 ("P_EM_ADR6") on, gs.IsDevice(47) is evaluated first. Because of
        	    // &&, GetValueString is called only when that returns true, and a false result
        	    // hides the entry whatever the string holds.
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
        	    // Worked example: to_Email_10 is valid only if gs.IsDevice(47) is true and
        	    // "P_EM_ADR11" has at least one character.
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
                // to_Email_19 with "P_EM_ADR20" is the last case. No to_Telefon item has a case in
                // this switch.
                case EN_SendTo_List.Items.to_Email_19: 		        return ( gs.IsDevice(47) &&
                                                                        (gs.GetValueString("P_EM_ADR20", 0)).Length > 0 )
                                                                     ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
                // Everything else, including every to_Telefon item, returns vs_Hide, which
                // DoCalculate turns into false.
                default: return EnVisibility.vs_Hide;
            }
        }
        //---------------------------------------------------------------------
        //
        //         Do the calculation
        //
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base class's calculation runs before the validity is rebuilt.
            base.DoCalculate(calcInfo);
            // The as-cast gives null for any type other than EDDEnumerated8DataObject, and the
            // member accesses below then throw a NullReferenceException.
            var target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_EM_MSGA2 / ChoiceVisibility");

            // Fill items with values
            var items = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array length comes from target.EnumList.GlobalCount while items is indexed with
            // the same ix. Both must count the same complete list for each position to line up.
            var visibility = new bool[target.EnumList.GlobalCount];
            for(int ix = 0; ix < target.EnumList.GlobalCount; ix++)
            {
                // vs_Enabled becomes true, and vs_Hide or any other result becomes false, so the
                // array has no third state.
                visibility[ix] = (GetItemVisibility((int)items[ix].Value, target) == EnVisibility.vs_Enabled) ? true : false;
            }
            // Write result
            target.SetItemValidity(visibility);

        }
    }
}
