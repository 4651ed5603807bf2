/*
 * Decides which entries of an enumerated choice list are valid. For each entry, GetItemVisibility
 * maps the entry's value to enabled or hidden. DoCalculate stores true for enabled and false
 * otherwise in a bool array aligned with the list positions, then passes the array to
 * SetItemValidity. Value 0 is always valid. Any other value is tested with gs.IsHARTCard after
 * subtracting one.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataValue.DataValueAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.WebMethodsDecoration.Attributes.CoDIAAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataValue;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /************************************************************************************************
     *
     * Header: V1.0
     * Name: P_HA_CARD_ChoiceVisibility
     *
     ************************************************************************************************/
    public class P_HA_CARD_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(Int32 value, DataObjectBase target)
        {
            if (value == 0)
                return EnVisibility.vs_Enabled;

            // The value is shifted down by one before the call, so value 1 checks index 0 and
            // value 5 checks index 4. A false result hides the entry.
            if (gs.IsHARTCard((uint)(value - 1)))
                return EnVisibility.vs_Enabled;
            else
                return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject thisParameter = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;
            Log.Debug(this, "P_HA_CARD / ChoiceVisibility");

            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(thisParameter.EnumList.GetCompleteList());
            // The array and loop bound come from thisParameter.EnumList.GlobalCount, while the
            // items are read from itemList. itemList must therefore hold at least that many
            // entries.
            bool[] checkList = new bool[thisParameter.EnumList.GlobalCount];
            for (int i = 0; i < thisParameter.EnumList.GlobalCount; i++)
            {
                // GetItemVisibility here only returns vs_Enabled or vs_Hide, so this comparison
                // gives true or false for exactly those two cases.
                checkList[i] = (GetItemVisibility((int)itemList[i].Value, thisParameter) == EnVisibility.vs_Enabled);
            }
            thisParameter.SetItemValidity(checkList);
        }
    }
}
