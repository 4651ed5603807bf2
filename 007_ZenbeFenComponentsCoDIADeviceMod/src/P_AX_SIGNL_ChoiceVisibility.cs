/*
 * Computes which entries of an enumerated signal-kind selection may be chosen by marking each
 * entry of the target's complete enumeration list valid or invalid. DoCalculate takes seven option
 * objects from _arguments in a fixed order: the fieldbus option, BV_OPT_MM, then five slot
 * options. It checks that all of them are available, then asks GetItemVisibility about every list
 * entry. An entry counts as valid only when that method returns vs_Enabled, and the Boolean array
 * built this way is handed to the target in a single SetItemValidity call.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConditionalsAndFunctionals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Udt;
using CoDIA.Extension.Frameworks.DataObjects.WaveForms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Functionals;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Conditionals;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Utilities;
using CoDIA.BasicDataTypes.Values;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_SIGNL_ChoiceVisibility : DeviceAttributeDependency
    {
	    /// <summary>
	    /// Maps one enumeration value to a visibility. The gs card checks use the target's
	    /// LocalInstanceNumber, and the other cases use the raw byte values of the option objects.
	    /// Only vs_Enabled and vs_Hide are ever returned, so the caller's comparison with
	    /// vs_Enabled yields a plain yes or no.
	    /// </summary>
	    protected EnVisibility GetItemVisibility( int value, DataObjectBase  target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_MM, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5 )
	    {
            switch ((EN_SignalKind_List.Items)value)
            {
                // Any value with no case of its own is hidden, including an integer outside
                // EN_SignalKind_List.Items.
                default:
                    return EnVisibility.vs_Hide;

                // Off is offered whatever the options hold.
                case EN_SignalKind_List.Items.ask_Off:
                    return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Current:
                    // Current is enabled when either gs.IsAnalogCard or gs.IsHARTCard returns true
                    // for this instance; the five kinds below accept only the first of these two
                    // calls.
                    if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                    if (gs.IsAnalogCard(target.LocalInstanceNumber))
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                // HART is enabled when at least one of the five slot options holds 3. For example,
                // slot values 0, 0, 3, 0, 0 enable it, while all zeros hide it.
                case EN_SignalKind_List.Items.ask_HART:
                    if (((U8DataObject)BV_OPT_SLT1).Value == 3 ||
                        ((U8DataObject)BV_OPT_SLT2).Value == 3 ||
                        ((U8DataObject)BV_OPT_SLT3).Value == 3 ||
                        ((U8DataObject)BV_OPT_SLT4).Value == 3 ||
                        ((U8DataObject)BV_OPT_SLT5).Value == 3)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;


                // ProfibusDP and ModbusSlave both read BV_OPT_FB but need different values (2 and
                // 1), so at most one of them is offered at a time. ModbusMaster reads BV_OPT_MM
                // instead and can appear alongside either.
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                    if (((U8DataObject)BV_OPT_FB).Value == 2)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;

                case EN_SignalKind_List.Items.ask_ModbusSlave:
                    if (((U8DataObject)BV_OPT_FB).Value == 1)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;

                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (((U8DataObject)BV_OPT_MM).Value == 1)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
            }
	    }


	    public override void DoCalculate( CalcInfo calcInfo)
        {
		    base.DoCalculate( calcInfo );
		    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		    // The argument order is fixed: index 0 is BV_OPT_FB, index 1 is BV_OPT_MM, and indexes
		    // 2 to 6 are slots 1 to 5. Reordering the configured arguments would make each case
		    // test a different option.
		    EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_MM = _arguments[1] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT1 = _arguments[2] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT2 = _arguments[3] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT3 = _arguments[4] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT4 = _arguments[5] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[6] as EDDEnumerated8DataObject;
		    // The results of these checks are tested below, so the casts in GetItemVisibility
		    // only run when all arguments are available.
		    calcInfo.CheckArgument(BV_OPT_FB);
		    calcInfo.CheckArgument(BV_OPT_MM);
		    calcInfo.CheckArgument(BV_OPT_SLT1);
		    calcInfo.CheckArgument(BV_OPT_SLT2);
		    calcInfo.CheckArgument(BV_OPT_SLT3);
		    calcInfo.CheckArgument(BV_OPT_SLT4);
		    calcInfo.CheckArgument(BV_OPT_SLT5);
		    if (!calcInfo.available)
			    return;
		
		    Log.Debug(this, "P_AX_SIGNL / ChoiceVisibility");
            EnumItemsList lst = new EnumItemsList(target.EnumList.GetCompleteList());
            // B[i] holds the validity of the i-th entry of the complete list. The loop runs up to
            // GlobalCount, so the complete list must hold at least that many entries.
            Boolean[] B = new bool[target.EnumList.GlobalCount];
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                B[i] = GetItemVisibility((int)lst[i].Value, target,BV_OPT_FB, BV_OPT_MM, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5) == EnVisibility.vs_Enabled;
            }
            // Every entry's validity is recomputed on each run and set in one call, so an entry
            // marked invalid earlier becomes valid again once its condition holds.
            target.SetItemValidity(B);

	    }
    }
}
