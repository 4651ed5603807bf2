/*
 * Decides which choices of a HART selection parameter can be picked. DoCalculate evaluates
 * GetItemVisibility for each entry of the complete enum list and passes the resulting true/false
 * array to SetItemValidity. An entry is valid when its value is 0, or when P_HA_CARD of the HART
 * variable numbered value minus one is nonzero. P_HA_CARD is re-read on each recalculation.
 */
using System;

using ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Any;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Enumerated;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Choice 0 is always offered; the other choices are only offered if the HART variable is assigned to a card (P_HA_CARD).
    /// </summary>
    public class P_AV_HART_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Uses the choice value, not the list position, to find the HART variable.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if (value == 0)
            {
                // Choice 0 is valid regardless of any P_HA_CARD setting.
                return EnVisibility.vs_Enabled;
            }
            // Value 4 checks P_HA_CARD instance 3.
            value = value - 1;

            // P_HA_CARD 0 hides the choice, and any nonzero card enables it.
            if (gs.GetValueEnum8("P_HA_CARD", (UInt16)value) != 0)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;
            Log.Debug(this, "P_AV_HART / ChoiceVisibility");
            EnumItemsList actualList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // The array is sized by EnumList.GlobalCount while the entries come from actualList.
            // Both are built from the same enum list, so the loop relies on the two counts being
            // equal.
            bool[] visible = new bool[dataObject.EnumList.GlobalCount];

            for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled becomes true, and vs_Hide becomes false.
                visible[i] =
                 GetItemVisibility((int)actualList[i].Value, dataObject) == EnVisibility.vs_Enabled
                ;
            }
            dataObject.SetItemValidity(visible);
        }
    }
}
