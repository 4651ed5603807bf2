/*
 * Restricts which entries of an analog signal-type list can be chosen, based on the signal-kind
 * value in BV_AX_SIGNL. DoCalculate reads that single argument and walks the target's complete
 * enum list by index. For each entry it asks GetItemVisibility for a verdict, and records true
 * only for vs_Enabled. The resulting bool array goes to SetItemValidity in one call. Current
 * ranges other than 4-20 mA are also hidden when gs.IsHARTCard reports a HART card for the
 * target's local instance number.
 */
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_AX_SIGRG_ChoiceVisibility - The full qualified name of the Rule in you DDS-source
    /// </summary>	
    public class P_AX_SIGRG_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Each case group is enabled only when BV_AX_SIGNL equals that group's number, from 1 to
        /// 10, and is hidden otherwise. For example, aix_0_10V with BV_AX_SIGNL 2 gives vs_Enabled,
        /// while the same entry with BV_AX_SIGNL 1 gives vs_Hide.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, 
			EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            // The int is cast straight to the enum, so a value that Items does not name falls to
            // default and is hidden.
            switch ((EN_SignalAnalog_List.Items)value)
            {		
				// aix_4_20mA has its own case so that the HART-card test in the next group never
				// applies to it.
				case EN_SignalAnalog_List.Items.aix_4_20mA:
					if (BV_AX_SIGNL.Value == 1)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_0_20mA:
				case EN_SignalAnalog_List.Items.aix_0_5mA:
				case EN_SignalAnalog_List.Items.aix_0_20mA_Square:
				case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
				case EN_SignalAnalog_List.Items.aix_20mA:
					// On a card reported as HART, these ranges are hidden whatever BV_AX_SIGNL
					// holds, which leaves aix_4_20mA as the only selectable current entry there.
					if (gs.IsHARTCard(target.LocalInstanceNumber))	//'hart'-card
						return EnVisibility.vs_Hide;

					if (BV_AX_SIGNL.Value == 1)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_0_1V:
				case EN_SignalAnalog_List.Items.aix_0_10V:
				case EN_SignalAnalog_List.Items.aix_0_5V:
				case EN_SignalAnalog_List.Items.aix_1_5V:
				case EN_SignalAnalog_List.Items.aix_150mV:
				case EN_SignalAnalog_List.Items.aix_1V:
				case EN_SignalAnalog_List.Items.aix_10V:
				case EN_SignalAnalog_List.Items.aix_30V:
				case EN_SignalAnalog_List.Items.aix_0_1V_Square:
				case EN_SignalAnalog_List.Items.aix_0_10V_Square:
				case EN_SignalAnalog_List.Items.aix_1_5V_Square:
					if (BV_AX_SIGNL.Value == 2)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_Pt100iec:
				case EN_SignalAnalog_List.Items.aix_Pt100jis:
				case EN_SignalAnalog_List.Items.aix_Pt100gost:
				case EN_SignalAnalog_List.Items.aix_Pt500iec:
				case EN_SignalAnalog_List.Items.aix_Pt500jis:
				case EN_SignalAnalog_List.Items.aix_Pt1000iec:
				case EN_SignalAnalog_List.Items.aix_Pt1000jis:
				case EN_SignalAnalog_List.Items.aix_Pt46gost:
				case EN_SignalAnalog_List.Items.aix_Pt50gost:
				case EN_SignalAnalog_List.Items.aix_Cu50gost4280:
				case EN_SignalAnalog_List.Items.aix_Cu53gost:
				case EN_SignalAnalog_List.Items.aix_Cu100gost:
				case EN_SignalAnalog_List.Items.aix_Cu50gost4260:
					if (BV_AX_SIGNL.Value == 3)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_TypeB:
				case EN_SignalAnalog_List.Items.aix_TypeC:
				case EN_SignalAnalog_List.Items.aix_TypeD:
				case EN_SignalAnalog_List.Items.aix_TypeJ:
				case EN_SignalAnalog_List.Items.aix_TypeK:
				case EN_SignalAnalog_List.Items.aix_TypeL:
				case EN_SignalAnalog_List.Items.aix_TypeLgost:
				case EN_SignalAnalog_List.Items.aix_TypeN:
				case EN_SignalAnalog_List.Items.aix_TypeR:
				case EN_SignalAnalog_List.Items.aix_TypeS:
				case EN_SignalAnalog_List.Items.aix_TypeT:
				case EN_SignalAnalog_List.Items.aix_TypeA:
					if (BV_AX_SIGNL.Value == 4)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_Pulse:
					if (BV_AX_SIGNL.Value == 5)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_Frequency:
					if (BV_AX_SIGNL.Value == 6)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_ProfibusDP:
					if (BV_AX_SIGNL.Value == 7)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_ModbusSlave:
					if (BV_AX_SIGNL.Value == 8)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_ModbusMaster:
					if (BV_AX_SIGNL.Value == 9)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

				case EN_SignalAnalog_List.Items.aix_HART:
					if (BV_AX_SIGNL.Value == 10)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;

                // aix_Off is never offered, whatever the signal kind is.
                case EN_SignalAnalog_List.Items.aix_Off:                
                default:
                    return EnVisibility.vs_Hide;
            }
        }
		
		/// <summary>
		/// Sets the validity of every entry in the target's signal-type list. When the signal kind
		/// is not available the list keeps the validity it had.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
        
            //Initialize variables
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			// The signal kind is the rule's only argument and must sit at index 0 of _arguments.
			EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			
			//Check if all arguments are available
			calcInfo.CheckArgument(BV_AX_SIGNL);
			if (!calcInfo.available)
				return;

			//Start the rule 
			Log.Debug(this, "P_AX_SIGRG / ChoiceVisibility");
			
			// Entries are read from this list with the same index i used for selection, so
			// position i of the array describes the entry at position i here.
			EnumItemsList _allList = new EnumItemsList(
    				target.EnumList.GetCompleteList() );

			// The array is sized from GlobalCount, the same bound the loop uses, so every slot is
			// written before the array is handed on.
			bool[] selection = new bool[target.EnumList.GlobalCount];
			
			int i = 0;

			for (i = 0; i < target.EnumList.GlobalCount; i++)
			{
				// A vs_Disabled answer also yields false, so only vs_Enabled makes an entry valid.
				selection[i] = GetItemVisibility( (int)_allList[i].Value, target, BV_AX_SIGNL) == EnVisibility.vs_Enabled ? true : false;
			}
			// One call with the whole array sets the validity of every entry together, with
			// entries that GetItemVisibility did not enable marked invalid.
			target.SetItemValidity(selection);
       }
    }
}
