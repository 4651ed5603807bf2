/*
 * Replaces the display texts of the P_COMREL choice list. DoCalculate copies the object's complete
 * enum item list and asks GetItemText for a label for every entry. It collects the labels in an
 * array indexed like the list and hands the array to SetItemDescription in one call. GetItemText
 * formats relay entries through gs.GetFormatChoiceText with a number one higher than the relay's
 * index. It returns null for dout_Off and any unnamed value, which leaves that array slot null.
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
    public class P_COMREL_ChoiceText : DeviceAttributeDependency
    {
	    /// <summary>
	    /// Only value and item decide the result, and the relay number is shifted by one:
	    /// dout_Relay_0 is formatted with 1, dout_Relay_5 with 6 and dout_Relay_11 with 12. target
	    /// is cast to EDDEnumerated8DataObject and passed on, so a target of another type reaches
	    /// GetFormatChoiceText as null.
	    /// </summary>
	    protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
	    {
		    var eenum8 = target as EDDEnumerated8DataObject;

		    switch ((EN_DigitalOutput_List.Items)value) {

			    case EN_DigitalOutput_List.Items.dout_Relay_0:
				    return gs.GetFormatChoiceText(eenum8, item, 1);

			    case EN_DigitalOutput_List.Items.dout_Relay_1:
				    return gs.GetFormatChoiceText(eenum8, item, 2);

			    case EN_DigitalOutput_List.Items.dout_Relay_2:
				    return gs.GetFormatChoiceText(eenum8, item, 3);

			    case EN_DigitalOutput_List.Items.dout_Relay_3:
				    return gs.GetFormatChoiceText(eenum8, item, 4);

			    case EN_DigitalOutput_List.Items.dout_Relay_4:
				    return gs.GetFormatChoiceText(eenum8, item, 5);

			    case EN_DigitalOutput_List.Items.dout_Relay_5:
				    return gs.GetFormatChoiceText(eenum8, item, 6);

			    case EN_DigitalOutput_List.Items.dout_Relay_6:
				    return gs.GetFormatChoiceText(eenum8, item, 7);

			    case EN_DigitalOutput_List.Items.dout_Relay_7:
				    return gs.GetFormatChoiceText(eenum8, item, 8);

			    case EN_DigitalOutput_List.Items.dout_Relay_8:
				    return gs.GetFormatChoiceText(eenum8, item, 9);

			    case EN_DigitalOutput_List.Items.dout_Relay_9:
				    return gs.GetFormatChoiceText(eenum8, item, 10);

			    case EN_DigitalOutput_List.Items.dout_Relay_10:
				    return gs.GetFormatChoiceText(eenum8, item, 11);

			    case EN_DigitalOutput_List.Items.dout_Relay_11:
				    return gs.GetFormatChoiceText(eenum8, item, 12);

			    // A null result makes DoCalculate skip this slot, so dout_Off and unnamed values
			    // keep no replacement text in the array.
			    case EN_DigitalOutput_List.Items.dout_Off:
				    return null;

			    default:
				    return null;
		    }
	    }

	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    base.DoCalculate(calcInfo);

		    EDDEnumerated8DataObject taskObject = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

		    FormatLabel fl = new FormatLabel(calcInfo);

		    // create an local copy of the enum item list
		    EnumItemsList list = new EnumItemsList(taskObject.EnumList.GetCompleteList());

		    // The list's GlobalCount sets both the array size and the loop bound, so every entry
		    // gets exactly one slot.
		    LocalizedString[] newLabel = new LocalizedString[((EDDListType)list).GlobalCount];   // a array for the new labels

		    // The same index i addresses the copied list and newLabel, so each label lands at its
		    // own item's position.
		    for (int i = 0; i < ((EDDListType)list).GlobalCount; i++)
		    {
			    LocalizedString newChoiceLabel = GetItemText(calcInfo, (int)list[i].Value, i, (EnumListItem)list[i], taskObject);

			    if (newChoiceLabel != null)
			    {
				    //... and write it in the array
				    newLabel[i] = newChoiceLabel;
			    }
		    }

		    // apply the new labels
		    taskObject.SetItemDescription(newLabel);
	    }
    }
}
