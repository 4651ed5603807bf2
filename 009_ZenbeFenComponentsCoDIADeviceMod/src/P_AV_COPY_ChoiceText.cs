/*
 * Builds the display text for every choice of an eight-bit enumerated parameter. DoCalculate
 * copies the parameter's complete enum list, asks GetItemText for one localized string per entry,
 * and hands the whole array to SetItemDescription in a single call. GetItemText picks a resource
 * key by the range of the choice value (0, 1–40, 41–60, 61–72 or 73–172) and fills in a number
 * derived from the entry's list position. Values of 173 or more get null, so their slot in the
 * array stays empty.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Any;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerated;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions;

using DataObjectExtension = ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions.DataObjectExtension;
using CoDIA.Extension.Frameworks.DataObjects.ParameterCommunication;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Changes the text of the enum choices dynamically. 0 will have the text "no", the other choices
    /// name the analog, digital, math or limit channel the settings are copied to.
    /// </summary>
    public class P_AV_COPY_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The resource key comes from value, but the number comes from index. Each range subtracts
        /// its own first index (1, 21, 41, 61 or 73), so each range counts its entries from 1,
        /// except the 21–40 range, which continues the count at 21.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            FormatLabel dummy = new FormatLabel(calcInfo);

            uint inst = (uint)index - 1;

            // Choice 0 gets the TXT_NO text and no number argument.
            if (value == 0)
            {
                LocalizedString str = new LocalizedString(
                    "DeviceModelResources"
                    , "TXT_NO"
                    , "6c0b2e24-3f68-4c18-b87e-b12c23c498df"
                    , ""
                    , "-"
                );
                return str;
            }

            // Values 1–20 take index − 1 + 1, which is the index itself, so an entry at list index
            // 7 shows the number 7.
            if (value < 21)
            {
                inst = (uint)index - 1;
                LocalizedString str = new LocalizedString(
                    "DeviceModelResources"
                    , "TXT_COPY_TO_AX"
                    , "3d35fd96-a927-4e00-a1d7-14b087b932a4"
                    , ""
                    , "-"
                    , inst + 1
                );
                return str;
            }

            // Values 21–40 reuse TXT_COPY_TO_AX and continue the numbering. At index 25, inst is 4
            // and the argument is 21 + 4 = 25, so this range and the one before it together give
            // the numbers 1–40.
            if (value < 41)
            {
                UInt16 AiMatchOffset = 21;
                inst = (uint)index - 21;
                LocalizedString str = new LocalizedString(
                    "DeviceModelResources"
                    , "TXT_COPY_TO_AX"
                    , "3d35fd96-a927-4e00-a1d7-14b087b932a4"
                    , ""
                    , "-"
                    , AiMatchOffset + inst
                );
                return str;
            }

            // Values 41–60 use TXT_COPY_TO_DI and start again at 1. Index 45 gives inst 4 and the
            // argument 5.
            if (value < 61)
            {
                inst = (uint)index - 41;
                LocalizedString str = new LocalizedString(
                    "DeviceModelResources"
                    , "TXT_COPY_TO_DI"
                    , "e06983bb-16f3-4d1d-866e-bea6daf71a8b"
                    , ""
                    , "-"
                    , inst + 1
                );
                return str;
            }

            // Values 61–72 use TXT_COPY_TO_MATH. Index 61 gives 1, and index 72 gives 12.
            if (value < 73)
            {
                inst = (uint)index - 61;
                LocalizedString str = new LocalizedString(
                    "DeviceModelResources"
                    , "TXT_COPY_TO_MATH"
                    , "617e1707-fcfc-4901-94db-f2e74849ce81"
                    , ""
                    , "-"
                    , inst + 1
                );
                return str;
            }

            // Values 73–172 use TXT_COPY_TO_LIMIT. Index 80 gives inst 7 and the argument 8.
            if (value < 173)
            {
                inst = (uint)index - 73;
                LocalizedString str = new LocalizedString(
                    "DeviceModelResources"
                    , "TXT_COPY_TO_LIMIT"
                    , "3466982c-1b33-4103-b0da-5c5d699bff3d"
                    , ""
                    , "-"
                    , inst + 1
                );
                return str;
            }

            // Values of 173 or more have no text. The caller skips null, so that slot stays null.
            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObjectExtension.TargetObjectFromSource(this, DataObject) as DataObjectBase;

            FormatLabel dummy = new FormatLabel(calcInfo);

            // The text array is sized to GlobalCount of the complete list, so each list position
            // has exactly one slot, in list order.
            EnumItemsList actualList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] text = new LocalizedString[actualList.GlobalCount];

            for (int i = 0; i < actualList.GlobalCount; i++)
            {
                // The loop position i is passed as index, and the entry's own value, cast to int,
                // is passed as value.
                LocalizedString tmp = GetItemText(calcInfo, (int)actualList[i].Value, i, actualList[i], dataObject);
                // A null result is not stored, so the slot keeps the array's default of null.
                if(tmp != null)
                {
                    text[i] = tmp;
                }
            }
            // All descriptions are set together. Array position i belongs to list entry i.
            dataObject.SetItemDescription(text);
        }
    }
}
