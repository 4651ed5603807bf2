/*
 * Works out which entries of the digital-function choice list can be selected. DoCalculate walks
 * every item of the target's complete enum list and asks GetItemVisibility about each item's
 * value. It collects the answers into a bool array, one per item, and passes that array to
 * SetItemValidity. The per-item decision uses the device test gs.IsDevice, the target's
 * LocalInstanceNumber and three option arguments.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Formats;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency class P_D_FCTN for Event ChoiceVisibility
	/// </summary>
	public class P_D_FCTN_ChoiceVisibility : DeviceAttributeDependency
	{
        /// <summary>
        /// Returns vs_Enabled for items that may be chosen and vs_Hide for the rest; dfct_Off is
        /// always enabled, and values without a case are hidden.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value,
                                                 DataObjectBase target,
                                                 EDDEnumerated8DataObject BV_OPT_FB, 
                                                 EDDEnumerated8DataObject BV_OPT_MM, 
                                                 EDDEnumerated8DataObject BV_OPT_SLT5)
		{
            switch ((EN_DigFunction_List.Items)value)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                    return EnVisibility.vs_Enabled;
                case EN_DigFunction_List.Items.dfct_ControlInput:
                case EN_DigFunction_List.Items.dfct_OnOffMessage:
                case EN_DigFunction_List.Items.dfct_Counter:
                case EN_DigFunction_List.Items.dfct_OpTime:
                case EN_DigFunction_List.Items.dfct_MsgOpTime:
                case EN_DigFunction_List.Items.dfct_QuantityFromTime:
                    // When gs.IsDevice(38) holds, these functions are offered only on instances
                    // below 6.
                    if (gs.IsDevice(38))
                    {
                        if (target.LocalInstanceNumber < 6)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }

                    // On other devices, instances below 6 always get these functions, and
                    // instances 6 to 13 get them only when BV_OPT_SLT5 is 2; instance 14 and above
                    // never get them.
                    if (target.LocalInstanceNumber < 6)
                    {
                        return EnVisibility.vs_Enabled;
                    }                    
                    if (target.LocalInstanceNumber < 14 && BV_OPT_SLT5.Value == (ushort)2)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                // The bus functions depend on one option each: dfct_Profibus needs BV_OPT_FB = 2,
                // dfct_Modbus needs BV_OPT_FB = 1, and dfct_ModbusMaster needs BV_OPT_MM = 1. No
                // device test applies to them here.
                case EN_DigFunction_List.Items.dfct_Profibus: //backplane bus
                    if (BV_OPT_FB.Value == (ushort)2)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                case EN_DigFunction_List.Items.dfct_Modbus: //backplane bus
                    if (BV_OPT_FB.Value == (ushort)1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                case EN_DigFunction_List.Items.dfct_ModbusMaster:
                    if (BV_OPT_MM.Value == (ushort)1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                default:
                    return EnVisibility.vs_Hide;
            }
		}

        /// <summary>
        /// method DoCalculate
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var target = this.DataObject as EDDEnumerated8DataObject; // target
            _ = this.DataObject as DataObjectBase; // access to parameter BV_FCTN
            var ARG_1 = _arguments[0] as EDDEnumerated8DataObject; // access to parameter BV_OPT_FB
            var ARG_2 = _arguments[1] as EDDEnumerated8DataObject; // access to parameter BV_OPT_MM
            var ARG_3 = _arguments[2] as EDDEnumerated8DataObject; // access to parameter BV_OPT_SLT5
            #region #EDDWizCodeEditorBanner

            // calcInfo.available is not consulted after these calls, so the item list is computed
            // whether or not each argument was reported available.
            calcInfo.CheckArgument(ARG_1);
            calcInfo.CheckArgument(ARG_2);
            calcInfo.CheckArgument(ARG_3);
            Log.Debug(this, "P_D_FCTN / ChoiceVisibility");
            // The complete list is used, and GlobalCount sets both the array size and the loop
            // bound, so choiceSet[i] holds the result for enumItemsList[i].
            var enumItemsList = new EnumItemsList(target.EnumList.GetCompleteList());
            var choiceSet = new bool[target.EnumList.GlobalCount];
            for (var i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled maps to true; vs_Hide yields false, which marks the item as not
                // valid.
                choiceSet[i] = this.GetItemVisibility((int)enumItemsList[i].Value, target, ARG_1, ARG_2, ARG_3) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(choiceSet);
            #endregion #EDDWizCodeEditorBanner
        }
    }
}
