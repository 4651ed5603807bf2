/*
 * Restricts which entries of an enum8 choice list can be selected, using a fixed rule per value
 * with no lookups. DoCalculate walks the complete enum list and stores in position i whether
 * GetItemVisibility returns vs_Enabled for entry i. It then passes the GlobalCount-long array to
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
    public class P_MM_RATE_ChoiceVisibility : ZenbeFen.Components.CoDIA. DeviceModel.DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The nine cycles from sc_1s up to sc_10min are enabled; sc_Off, sc_1h and any
            // unlisted value are hidden, so Off and one hour are never offered as valid entries.
            switch ((EN_StorageCycle_List.Items)value)
            {
                case EN_StorageCycle_List.Items.sc_1s:
                case EN_StorageCycle_List.Items.sc_2s:
                case EN_StorageCycle_List.Items.sc_5s:
                case EN_StorageCycle_List.Items.sc_10s:
                case EN_StorageCycle_List.Items.sc_30s:
                case EN_StorageCycle_List.Items.sc_1min:
                case EN_StorageCycle_List.Items.sc_2min:
                case EN_StorageCycle_List.Items.sc_5min:
                case EN_StorageCycle_List.Items.sc_10min:
                    return EnVisibility.vs_Enabled;
                case EN_StorageCycle_List.Items.sc_Off:
                case EN_StorageCycle_List.Items.sc_1h:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var local_DataObject = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_MM_RATE / ChoiceVisibility");
            EnumItemsList allEnumItemList = new EnumItemsList(local_DataObject.EnumList.GetCompleteList());
            // The array and the loop both use GlobalCount, so indexes line up with the order
            // GetCompleteList returns.
            bool[] itemValidity = new bool[local_DataObject.EnumList.GlobalCount];
            for (int i = 0; i < local_DataObject.EnumList.GlobalCount; i++)
            {
                itemValidity[i] = GetItemVisibility((int)allEnumItemList[i].Value, local_DataObject) == EnVisibility.vs_Enabled;
            }
            local_DataObject.SetItemValidity(itemValidity);
        }
    }
}
