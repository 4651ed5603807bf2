/*
 * Marks which EN_BatchAssign_List choices are valid for an EDDEnumerated8DataObject. DoCalculate
 * evaluates GetItemVisibility for each item of the complete enum list and passes one flag per
 * position to SetItemValidity. Only a vs_Enabled result produces true. GetItemVisibility always
 * keeps bata_None and bata_All available, and makes each numbered item depend on the value
 * gs.GetValueEnum8 returns for "P_BAT_CNT".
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
    #region P_GP_BATCH Dependency functions

    public class P_GP_BATCH_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            switch ((EN_BatchAssign_List.Items)value)
            {
                // These two items are enabled regardless of "P_BAT_CNT".
                case EN_BatchAssign_List.Items.bata_None:
                case EN_BatchAssign_List.Items.bata_All:
                    return EnVisibility.vs_Enabled;

                // bata_No_n needs a "P_BAT_CNT" value of at least n + 1. With a value of 2,
                // bata_No_0 and bata_No_1 are enabled while bata_No_2 and bata_No_3 are hidden.
                // With 0, all four are hidden.
                case EN_BatchAssign_List.Items.bata_No_0:
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                case EN_BatchAssign_List.Items.bata_No_1:
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 2)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                case EN_BatchAssign_List.Items.bata_No_2:
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 3)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                case EN_BatchAssign_List.Items.bata_No_3:
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 4)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // Any value not listed is hidden and so becomes false in the validity array.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject parameter = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_BATCH / ChoiceVisibility");

			EnumItemsList list = new EnumItemsList(parameter.EnumList.GetCompleteList());
			// The array size and the loop bound come from parameter.EnumList.GlobalCount, while
			// the items are read from list, which is built from GetCompleteList. The loop relies
			// on list holding at least that many entries.
			bool[] IsEnabled = new bool[parameter.EnumList.GlobalCount];

			for (int i = 0; i < parameter.EnumList.GlobalCount; i++)
			{
				// The comparison folds the states into a bool, so anything other than vs_Enabled,
				// vs_Disabled included, gives false.
				IsEnabled[i] = GetItemVisibility((int)list[i].Value, parameter) == EnVisibility.vs_Enabled;
			}

			parameter.SetItemValidity(IsEnabled);
        }
    }
    #endregion
}
