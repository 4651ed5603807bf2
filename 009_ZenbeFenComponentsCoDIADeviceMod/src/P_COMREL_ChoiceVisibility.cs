/*
 * Limits which P_COMREL choices can be picked. DoCalculate copies the complete enum item list and
 * asks GetItemVisibility about each entry's value. It turns vs_Enabled into true and any other
 * result into false, then passes the flags to SetItemValidity. The per-item rule matches
 * P_COMREL_Check: off and relays 0 to 5 are always offered. Relays 6 to 11 are offered only when
 * gs.IsDevice(38u) is false and P_OPT_SLT5 instance 0 is 2, and anything else is hidden.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DescriptiveRelations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DeviceConstraints;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_COMREL_ChoiceVisibility : DeviceAttributeDependency
    {
	    /// <summary>
	    /// Returns only vs_Enabled or vs_Hide; target is not read, and the lookups use instance 0,
	    /// so the result depends on the value alone.
	    /// </summary>
	    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
	    {
		    switch ((EN_DigitalOutput_List.Items) value)
		    {
			    case EN_DigitalOutput_List.Items.dout_Off:
			    case EN_DigitalOutput_List.Items.dout_Relay_0:
			    case EN_DigitalOutput_List.Items.dout_Relay_1:
			    case EN_DigitalOutput_List.Items.dout_Relay_2:
			    case EN_DigitalOutput_List.Items.dout_Relay_3:
			    case EN_DigitalOutput_List.Items.dout_Relay_4:
			    case EN_DigitalOutput_List.Items.dout_Relay_5:
				    return EnVisibility.vs_Enabled;

			    case EN_DigitalOutput_List.Items.dout_Relay_6:
			    case EN_DigitalOutput_List.Items.dout_Relay_7:
			    case EN_DigitalOutput_List.Items.dout_Relay_8:
			    case EN_DigitalOutput_List.Items.dout_Relay_9:
			    case EN_DigitalOutput_List.Items.dout_Relay_10:
			    case EN_DigitalOutput_List.Items.dout_Relay_11:
				    if (gs.IsDevice(38u))
				    {
					    return EnVisibility.vs_Hide;
				    }

				    if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
				    {
					    return EnVisibility.vs_Enabled;
				    }
				    return EnVisibility.vs_Hide;

			    default:
				    return EnVisibility.vs_Hide;
		    }
	    }

	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    base.DoCalculate(calcInfo);

		    EDDEnumerated8DataObject taskObject = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

		    Log.Debug(this, "P_COMREL / ChoiceVisibility");

		    EnumItemsList list = new EnumItemsList(taskObject.EnumList.GetCompleteList());

		    // The flag array and loop bound come from taskObject.EnumList's GlobalCount while
		    // values are read from the copy, so list[i] is read for every index below that count
		    // and the copy must hold at least that many entries.
		    bool[] validityList = new bool[((EDDListType)taskObject.EnumList).GlobalCount];

		    for (int i = 0; i < ((EDDListType)taskObject.EnumList).GlobalCount; i++)
		    {
			    // Flag i belongs to list entry i, so a false flag hides exactly that choice.
			    validityList[i] = GetItemVisibility((int) list[i].Value, taskObject) == EnVisibility.vs_Enabled;
		    }

		    taskObject.SetItemValidity(validityList);					// do the hiding
	    }
    }
}
