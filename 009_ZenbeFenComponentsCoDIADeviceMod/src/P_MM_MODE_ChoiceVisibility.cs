/*
 * Filters the selectable entries of an enum8 list by option values read at instance 0. DoCalculate
 * builds a bool array of GlobalCount entries from the complete enum list. It marks entry i valid
 * only when GetItemVisibility returns vs_Enabled for that entry's value, then passes the array to
 * SetItemValidity.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MM_MODE_ChoiceVisibility : ZenbeFen.Components.CoDIA. DeviceModel.DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // mod_Off is always offered, mod_TCP needs P_OPT_MM equal to 1, and mod_RTU needs both
            // P_OPT_MM and P_OPT_COMM equal to 1. For example, P_OPT_MM 1 with P_OPT_COMM 0 offers
            // Off and TCP but not RTU.
            switch ((EN_Modbus_List.Items)value)
            {
                case EN_Modbus_List.Items.mod_Off:
                    return EnVisibility.vs_Enabled;
                case EN_Modbus_List.Items.mod_RTU:
                    if (gs.GetValueEnum8("P_OPT_MM", (ushort)0) == 1 && gs.GetValueEnum8("P_OPT_COMM", (ushort)0) == 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                case EN_Modbus_List.Items.mod_TCP:
                    if (gs.GetValueEnum8("P_OPT_MM", (ushort)0) == 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                // Any value not named in the switch is hidden and therefore marked invalid.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_MM_MODE / ChoiceVisibility");
            EnumItemsList allEnumItemList = new EnumItemsList(local_DataObject.EnumList.GetCompleteList());
            bool[] itemValidity = new bool[local_DataObject.EnumList.GlobalCount];
            for (int i = 0; i < local_DataObject.EnumList.GlobalCount; i++)
            {
                itemValidity[i] = GetItemVisibility((int)allEnumItemList[i].Value, local_DataObject) == EnVisibility.vs_Enabled;
            }
            local_DataObject.SetItemValidity(itemValidity);
        }
    }
}
