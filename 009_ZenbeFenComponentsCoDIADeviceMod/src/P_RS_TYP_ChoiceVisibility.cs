/*
 * Filters the choices offered for P_RS_TYP. Each entry of the enumerated list is tested by
 * GetItemVisibility, and the resulting flags are handed to SetItemValidity. Only rs_232 and rs_485
 * remain selectable; rs_Debug and any unknown value are hidden.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    // P_RS_TYP / ChoiceVisibility
    // P_RS_TYP_ChoiceVisibility
    public class P_RS_TYP_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decides by the item's value alone; target is not consulted. A value outside
        /// EN_RSxxx_List.Items falls to default and is hidden.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            switch((EN_RSxxx_List.Items)value)
            {
                case EN_RSxxx_List.Items.rs_232:
                case EN_RSxxx_List.Items.rs_485:
                {
                    return EnVisibility.vs_Enabled;
                }
                case EN_RSxxx_List.Items.rs_Debug:
                {
                    return EnVisibility.vs_Hide;
                }
                default:
                {
                    return EnVisibility.vs_Hide;
                }
            }
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;
            Log.Debug(this, "P_RS_TYP / ChoiceVisibility");
            // Load current list.

            EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // One flag per list entry, in the same order as the complete list, so SetItemValidity
            // can pair each flag with its item.
            bool[] itemVisibility = new bool[dataObject.EnumList.GlobalCount];

            for(int index = 0; index < dataObject.EnumList.GlobalCount; index++)
            {
                // Example: an entry whose value is rs_485 gets true, and rs_Debug gets false.
                itemVisibility[index] = (GetItemVisibility((int)list[index].Value, dataObject) == EnVisibility.vs_Enabled);
            }
            
            dataObject.SetItemValidity(itemVisibility);
        }
    }
}
