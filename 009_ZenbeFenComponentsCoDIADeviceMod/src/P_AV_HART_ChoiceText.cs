/*
 * Labels the choices of a HART selection parameter. DoCalculate walks the complete enum list, asks
 * GetItemText for each entry, and sets all labels at once with SetItemDescription. Choice value 0
 * gets no new text. Each other entry is labelled with the P_HA_NAME string of the HART variable at
 * the entry's list index minus one, so the labels follow the current HART names on every
 * recalculation.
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
    /// The choices other than 0 show the names of the HART variables (P_HA_NAME).
    /// </summary>
    public class P_AV_HART_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The value only decides whether the entry is choice 0. The HART variable is picked by
        /// list position.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            if (value == 0)
            {
                return null;
            }
            // The entry at list index 3 reads P_HA_NAME instance 2. gs.GetChoiceTextFromValue
            // turns that name into the LocalizedString returned.
            UInt32 ai = (UInt32)index - 1;
            return gs.GetChoiceTextFromValue(gs.GetValueString("P_HA_NAME", (UInt16)ai));
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            FormatLabel dummy = new FormatLabel(calcInfo);

            // The text array has one slot per entry of the complete list, in list order.
            EnumItemsList actualList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] text = new LocalizedString[actualList.GlobalCount];

            for (int i = 0; i < actualList.GlobalCount; i++)
            {
                LocalizedString tmp = GetItemText(calcInfo, (int)actualList[i].Value, i, actualList[i], dataObject);
                // Choice 0 returns null, so its slot stays null in the array passed on.
                if (tmp != null)
                {
                    text[i] = tmp;
                }
            }
            // All descriptions are set in one call. Position i belongs to list entry i.
            dataObject.SetItemDescription(text);
        }
    }
}
