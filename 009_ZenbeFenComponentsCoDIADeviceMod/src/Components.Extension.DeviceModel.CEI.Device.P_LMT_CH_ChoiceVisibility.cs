/*
 * Marks which P_LMT_CH choices may be selected on the current limit instance. GetItemVisibility
 * passes the instance number and a candidate value to gs.LMT_CH_ChoiceVisibility. DoCalculate
 * collects one flag per enum entry and hands the array to SetItemValidity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    public class P_LMT_CH_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // The result depends only on the limit's instance number and the candidate value, not
            // on the value currently stored.
            return gs.LMT_CH_ChoiceVisibility(target.LocalInstanceNumber, value);
        }


        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fm = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_CH / ChoiceVisibility");


            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(fm.EnumList.GetCompleteList());
            bool[] itemState = new bool[fm.EnumList.GlobalCount];
            for (int i = 0; i < fm.EnumList.GlobalCount; i++)
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _do = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
                // Only vs_Enabled yields true. vs_Disabled and vs_Hide both mark the choice as not
                // selectable, so the difference between them does not reach SetItemValidity.
                itemState[i] = (this.GetItemVisibility((int)itemsList[i].Value, _do) == EnVisibility.vs_Enabled);
            }
            fm.SetItemValidity(itemState);
        }
    }

}
