/*
 * Decides which change-group choices can be selected. DoCalculate reads the target's complete enum
 * list, asks GetItemVisibility about each item's value, and passes a matching bool array to
 * SetItemValidity. Automatic and groups 0 to 3 are always offered. Groups 4 to 9 are hidden when
 * gs.IsDevice(38) holds, and any other value is hidden.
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
	/// Dependency class P_D_GROUP for Event ChoiceVisibility
	/// </summary>
	public class P_D_GROUP_ChoiceVisibility : DeviceAttributeDependency
	{
        /// <summary>
        /// Maps one enum value to vs_Enabled or vs_Hide; for example, cgrp_Group_5 is hidden under
        /// device 38 and enabled on any other device.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
            switch ((EN_ChangeGroup_List.Items)value)
            {
                case EN_ChangeGroup_List.Items.cgrp_Automatic:
                case EN_ChangeGroup_List.Items.cgrp_Group_0:
                case EN_ChangeGroup_List.Items.cgrp_Group_1:
                case EN_ChangeGroup_List.Items.cgrp_Group_2:
                case EN_ChangeGroup_List.Items.cgrp_Group_3:
                    //always on
                    return EnVisibility.vs_Enabled;
                case EN_ChangeGroup_List.Items.cgrp_Group_4:
                case EN_ChangeGroup_List.Items.cgrp_Group_5:
                case EN_ChangeGroup_List.Items.cgrp_Group_6:
                case EN_ChangeGroup_List.Items.cgrp_Group_7:
                case EN_ChangeGroup_List.Items.cgrp_Group_8:
                case EN_ChangeGroup_List.Items.cgrp_Group_9:
                    if (gs.IsDevice(38))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Enabled;
                // Values outside the listed groups are hidden, so they are marked not valid.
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
            _ = this.DataObject as DataObjectBase; // access to parameter P_D_GROUP
            #region #EDDWizCodeEditorBanner
            Log.Debug(this, "P_D_GROUP / ChoiceVisibility");
            // choiceSet has GlobalCount entries, and entry i holds the result for item i of the
            // complete list.
            var enumItemsList = new EnumItemsList(target.EnumList.GetCompleteList());
            var choiceSet = new bool[target.EnumList.GlobalCount];
            for (var i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled becomes true.
                choiceSet[i] = this.GetItemVisibility((int)enumItemsList[i].Value, target) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(choiceSet);
            #endregion #EDDWizCodeEditorBanner
        }
    }
}
