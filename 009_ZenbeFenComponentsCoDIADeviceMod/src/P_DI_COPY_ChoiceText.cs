/*
 * Builds the localized display text for each entry of an 8-bit enumerated choice list. DoCalculate
 * takes the complete enum list of the attached object and calls GetItemText for every position,
 * passing the entry's value and its position. It then hands the whole text array to
 * SetItemDescription. GetItemText chooses a resource key by value range: 0 gives TXT_NO, 1 to 40
 * give TXT_COPY_TO_AX, 41 to 60 TXT_COPY_TO_DI, 61 to 72 TXT_COPY_TO_MATH and 73 to 172
 * TXT_COPY_TO_LIMIT. Each of these except TXT_NO carries a number worked out from the list
 * position. Values of 173 or more get no text.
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
    /// Dependency class to set the choice text of P_DI_COPY.
    /// </summary>
    public class P_DI_COPY_ChoiceText : DeviceAttributeDependency
    {


        /// <summary>
        /// Get the choice text for the specified index of P_DI_COPY.
        /// </summary>
        /// <param name="calcInfo">Current calculation information.</param>
        /// <param name="item">Choice item.</param>
        /// <param name="target">Selections.</param>
        /// <returns>Choice text.</returns>


        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {

                FormatLabel formatLabel = new FormatLabel(calcInfo);

                uint iIndex;

                switch (value)
                {
                    // Value 0 is matched before the range tests, so the value < 21 branch below
                    // never claims it.
                    case 0: return new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-");

                    default: break;
                }
                // The range tests nest, so each inner branch is reached only after every smaller
                // bound has failed; this one covers values 1 to 20.
                if (value < 21)
                {
                    iIndex = (uint)(index - 1);
                    // Subtracting 1 and adding 1 back gives the position itself, so position 5
                    // yields iIndex 4 and the number 5. Because iIndex is unsigned, position 0
                    // would wrap to the maximum value before the addition brings it back to 0.
                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", iIndex + 1);
                    
                }
                else
                {
                    if (value < 41)
                    {
                        ushort first = 21;
                        iIndex = (uint)(index - 21);
                        // Offsetting by 21 and adding first (21) back again makes the number equal
                        // the position, so this block continues the first block's count: position
                        // 25 gives iIndex 4 and the number 25.
                        return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", first + iIndex);
                 
                    }
                    else
                    {
                        if (value < 61)
                        {
                            iIndex = (uint)(index - 41);
                            // Numbering restarts at 1 in this block: position 45 gives iIndex 4
                            // and the number 5 under the TXT_COPY_TO_DI key.
                            return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_DI", "e06983bb-16f3-4d1d-866e-bea6daf71a8b", "", "-", iIndex + 1);
                        
                        }
                        else
                        {
                            if (value < 73)
                            {
                                iIndex = (uint)(index - 61);
                                // Restarts at 1 again for values 61 to 72: position 65 gives
                                // iIndex 4 and the number 5.
                                return new LocalizedString("DeviceModelResources","TXT_COPY_TO_MATH","617e1707-fcfc-4901-94db-f2e74849ce81","","-",iIndex+1);
                            
                            }
                            else
                            {
                                if (value < 173)
                                {
                                    iIndex = (uint)(index - 73);
                                    // Covers values 73 to 172 with a restarted count: position 80
                                    // gives iIndex 7 and the number 8.
                                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_LIMIT", "3466982c-1b33-4103-b0da-5c5d699bff3d", "", "-", iIndex + 1);

                                }
                            }
                        }
                    }
                }
            // Reached only for values of 173 or more; DoCalculate then leaves that array slot
            // null.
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

            // The array is sized by GlobalCount of the complete list, so each list position has
            // exactly one slot, and its index matches the position passed to GetItemText.
            EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
            LocalizedString[] choiceText = new LocalizedString[list.GlobalCount];
            for (int i = 0; i < list.GlobalCount; i++)
            {
                // Both the entry value and the loop position are passed: the value selects the
                // resource key, while the position produces the number shown in the text.
                LocalizedString txt = GetItemText(calcInfo, (int)list[i].Value, i, list[i], target);
                if (txt != null)
                    choiceText[i] = txt;
            }
            // The whole array is applied in one call, including any null slots left for values
            // with no text.
            target.SetItemDescription(choiceText);
 

        }
    }
}
