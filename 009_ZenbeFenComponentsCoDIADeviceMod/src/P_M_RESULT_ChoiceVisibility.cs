/*
 * Marks entries of an 8-bit enumeration object as selectable or not. DoCalculate checks each entry
 * of the complete list through GetItemVisibility and passes the resulting booleans to
 * SetItemValidity, where true means vs_Enabled.
 */
using PRI.DevInterface.CoDIA.Ext.EDDBasicTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.CoDIA.Generic.DeviceModel;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Intendis.DeviceModel;
using ZenbeFen.Intendis.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RESULT_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only the entry with value 5 can be excluded, and only when gs.IsDevice(38u) is true. All
        /// other values, including unknown ones, stay enabled.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if (value == 5)
            {
                if (gs.IsDevice(38u))
                {
                    return EnVisibility.vs_Hide;
                }
                else return EnVisibility.vs_Enabled;
            }
            else return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase source = this.DataObject;

            Log.Debug(this, "P_M_RESULT / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(obj.EnumList.GetCompleteList());
            // The array size follows obj.EnumList.GlobalCount, and its slots line up with list
            // positions, not with enum values.
            bool[] validValues = new bool[obj.EnumList.GlobalCount];
            for (int i = 0; i < obj.EnumList.GlobalCount; i++)
            {
                validValues[i] = GetItemVisibility((int)items[i].Value, obj) == EnVisibility.vs_Enabled;
            }
            obj.SetItemValidity(validValues);
        }
    }
}
