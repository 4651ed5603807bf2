/*
 * Restricts the choices of P_SA_MODE1. Every item of the enumerated list is tested, and the flags
 * go to SetItemValidity. The day, week, month and year analysis modes are hidden. Every other
 * value stays selectable, including values not named in EN_AnalysisMode_List.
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

    // P_SA_MODE1 / ChoiceVisibility
    // P_SA_MODE1_ChoiceVisibility
    public class P_SA_MODE1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Listed values are hidden and the default branch enables, so an unknown value is offered
        /// rather than hidden.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            switch((EN_AnalysisMode_List.Items)value)
            {
                case EN_AnalysisMode_List.Items.anly_Day:
                case EN_AnalysisMode_List.Items.anly_Week:
                case EN_AnalysisMode_List.Items.anly_Month:
                case EN_AnalysisMode_List.Items.anly_Year:
                {
                    return EnVisibility.vs_Hide;
                }
                default:
                {
                    return EnVisibility.vs_Enabled;
                }
            }            
        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;
            Log.Debug(this, "P_SA_MODE1 / ChoiceVisibility");
            // Load current list.

            EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            bool[] itemVisibility = new bool[dataObject.EnumList.GlobalCount];

            // The loop bound and the array size both come from GlobalCount, so each entry of the
            // complete list gets exactly one flag.
            for(int index = 0; index < dataObject.EnumList.GlobalCount; index++)
            {
                itemVisibility[index] = (GetItemVisibility((int)list[index].Value, dataObject) == EnVisibility.vs_Enabled);
            }            
            dataObject.SetItemValidity(itemVisibility);
        }
    }
}
