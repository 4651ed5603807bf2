/*
 * Keeps two bargraph alignments out of the valid choices of an EDDEnumerated8DataObject. For each
 * item of the complete enum list, DoCalculate asks GetItemVisibility for a state. It stores true
 * only for vs_Enabled and passes the array to SetItemValidity.
 */
using CoDIA.Common;
using CoDIA.Extension.DataTypes.Rangeable;
using CoDIA.Extension.DataTypes.Scalable;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_GP_GRAPH Dependency functions

    public class P_GP_GRAPH_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // The raw int value is cast to EN_BargraphAlignment_List.Items before matching.
            switch ((EN_BargraphAlignment_List.Items)value)
            {
                case EN_BargraphAlignment_List.Items.bal_CenterVertical:
                case EN_BargraphAlignment_List.Items.bal_CenterHorizontal:
                    return EnVisibility.vs_Hide;
                // Every alignment other than the two center items is enabled, including values
                // outside the enum.
                default:
                    return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject parameter = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_GRAPH / ChoiceVisibility");

			EnumItemsList list = new EnumItemsList(parameter.EnumList.GetCompleteList());
			// The array size and the loop bound come from parameter.EnumList.GlobalCount, and
			// items are read from list by the same index.
			bool[] IsEnabled = new bool[parameter.EnumList.GlobalCount];

			for (int i = 0; i < parameter.EnumList.GlobalCount; i++)
			{
				// bal_CenterVertical and bal_CenterHorizontal become false here. P_GP_GRAPH_Check
				// rejects the same two items if they are set as the value.
				IsEnabled[i] = GetItemVisibility((int)list[i].Value, parameter) == EnVisibility.vs_Enabled;
			}

			parameter.SetItemValidity(IsEnabled);
        }
    }
    #endregion
}
