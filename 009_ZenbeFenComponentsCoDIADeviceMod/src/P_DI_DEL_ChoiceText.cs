/*
 * Supplies display text for the entries of an 8-bit enumerated list. DoCalculate walks the
 * complete list, passes each entry's value and position to GetItemText, and stores the results
 * with SetItemDescription. Only two kinds of value receive text: 0 gets the TXT_NO resource, and
 * values 41 to 60 get text from gs.GetChoiceFromChannelName for the P_D_NAME parameter. Every
 * other value returns null and its slot stays empty. The 41 to 60 block is the one P_DI_DEL_Check
 * accepts besides 0.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class to set the choice text of P_DI_DEL.
    /// </summary>
    public class P_DI_DEL_ChoiceText : DeviceAttributeDependency
    {


        /// <summary>
        /// Get the choice text for the specified index of P_DI_DEL.
        /// </summary>
        /// <param name="calcInfo">Current calculation information.</param>
        /// <param name="item">Choice item.</param>
        /// <param name="target">Selections.</param>
        /// <returns>Choice text.</returns>


        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // dao is used only in the 41 to 60 branch. The as-cast yields null if the target is
            // not an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject dao = target as EDDEnumerated8DataObject;

            FormatLabel formatLabel = new FormatLabel(calcInfo);

            uint iIndex;

            switch (value)
            {
                // Value 0 is handled before the ranges so it keeps a text even though every low
                // range below returns null.
                case 0: return new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-");

                default: break;
            }

            // Values 1 to 20 and 21 to 40 get no text; the same holds for 61 to 72 and 73 to 172
            // further down.
            if (value < 21)
            {
                return null;
            }
            else
            {
                if (value < 41)
                {
                    return null;
                }
                else
                {
                    if (value < 61)
                    {
                        // The channel index comes from the list position, not the value: position
                        // 43 gives index 2. The value is still passed alongside it to the name
                        // lookup.
                        iIndex = (uint)(index - 41);
                        return gs.GetChoiceFromChannelName(dao, "P_D_NAME", iIndex, value);
                    }
                    else
                    {
                        if (value < 73)
                        {
                            return null;
                        }
                        else
                        {
                            if (value < 173)
                            {
                                return null;
                            }
                        }
                    }
                }
            }
            // Reached for values of 173 or more, which also get no text.
            return null;
        }

        /// <summary>
        /// In this method do all required calculations.
        /// </summary>
        /// <param name="calcInfo">Current calculation information.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // calculation algorithm:
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;



            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // One slot per list position, so the array index matches the position passed to
            // GetItemText.
            EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
            LocalizedString[] choiceText = new LocalizedString[list.GlobalCount];
            for (int i = 0; i < list.GlobalCount; i++)
            {
                // A null result leaves the slot at its default null, so those entries end up
                // without description text.
                LocalizedString txt = GetItemText(calcInfo, (int)list[i].Value, i, list[i], target);
                if (txt != null)
                    choiceText[i] = txt;
            }
            // The full array, null slots included, is applied in a single call.
            target.SetItemDescription(choiceText);
        }
    }
}
