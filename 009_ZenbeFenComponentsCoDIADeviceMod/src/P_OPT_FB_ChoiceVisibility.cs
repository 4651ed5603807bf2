/*
 * Decides which choices of the P_OPT_FB enumeration remain selectable. DoCalculate walks the
 * complete enumeration list and asks GetItemVisibility about each entry's value. It then hands the
 * resulting per-item flags to SetItemValidity on the data object.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataTypes.EDDC;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FB ChoiceVisibility start*/        public class P_OPT_FB_ChoiceVisibility : DeviceAttributeDependency
        {
            /// <summary>
            /// Maps one fieldbus item to a visibility. None and Modbus slave are enabled.
            /// ProfibusDP, EtherNetIP and Profinet are hidden when gs.IsDevice(38U) is true and
            /// enabled otherwise. Any other value is hidden.
            /// </summary>
            protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
            {
                switch ((EN_Fieldbus_List.Items)value)
                {
                    case EN_Fieldbus_List.Items.fb_None:
                    case EN_Fieldbus_List.Items.fb_ModbusSlave:
                        return EnVisibility.vs_Enabled;
                    case EN_Fieldbus_List.Items.fb_ProfibusDP:
                    case EN_Fieldbus_List.Items.fb_EtherNetIP:
                    case EN_Fieldbus_List.Items.fb_Profinet:
                        if (gs.IsDevice(38U))
                            return EnVisibility.vs_Hide;
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                EDDEnumerated8DataObject o = this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject asddo = base.DataObject as EDDEnumerated8DataObject;
                Log.Debug(this, "P_OPT_FB / ChoiceVisibility");
                EnumItemsList list = new EnumItemsList(asddo.EnumList.GetCompleteList());
                // The array holds one flag per list entry. The loop indexes the complete list up
                // to GlobalCount, so that list must hold at least GlobalCount items.
                bool[] array = new bool[((EDDListType)asddo.EnumList).GlobalCount];
                for (int i = 0; i < ((EDDListType)asddo.EnumList).GlobalCount; i++)
                    array[i] = this.GetItemVisibility((int)list[i].Value, o) == EnVisibility.vs_Enabled;
                o.SetItemValidity(array);
            }
        }
        /*P_OPT_FB ChoiceVisibility end*/
}
