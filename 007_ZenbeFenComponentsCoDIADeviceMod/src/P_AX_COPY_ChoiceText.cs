/*
 * Builds the display text for each entry of an 8-bit enumerated parameter's choice list.
 * DoCalculate walks the complete enumeration list by position and asks GetItemText for a localized
 * label for each entry, then hands the resulting array to SetItemDescription. The entry's value
 * picks the text resource: no copy, copy to AX, DI, MATH or LIMIT. The number inserted into that
 * text is derived from the entry's position, not its value.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Capabilities;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ReferenceItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockCharacteristic;
using ZenbeFen.Frameworks.CoDIA.Extension.DeviceModels.DataObjects.Extended;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_COPY_ChoiceText : DeviceAttributeDependency
    {
        protected LocalizedString GetItemText(Int32 value, Int32 index, EnumListItem item, 
            DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(_calcInfo);            
            if (value == 0) return new LocalizedString("DeviceModelResources", "TXT_NO", "110844d9-e6de-40aa-87ac-d9257d84880e", "", "-", new Object[0]);
            // For values 1 to 20 the inserted number is (index - 1) + 1, which is the position
            // itself, so position 5 gives 5.
            if (value < 21)
            {
                UInt32 chNr = (UInt32)(index - 1);
                return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "1afeb242-99e4-4a4c-a208-0866d4847523", "", "-", new Object[] { (chNr + 1) });
            }
            // Values 21 to 40 reuse the AX text with 21 + (index - 21), so position 25 gives 25
            // and the AX numbering continues after 20.
            if (value < 41)
            {
                UInt16 cn = (UInt16)(21);
                UInt32 chNr = (UInt32)(index - 21);
                return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "1afeb242-99e4-4a4c-a208-0866d4847523", "", "-", new Object[] { (cn + chNr) });
            }
            // Values 41 to 60, 61 to 72 and 73 to 172 each restart numbering at 1 by subtracting
            // the block's first position. Position 45 gives DI 5, position 65 gives MATH 5 and
            // position 100 gives LIMIT 28.
            if (value < 61)
            {
                UInt32 chNr = (UInt32)(index - 41);
                return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_DI", "ed741580-cad7-4e8e-b57e-94ee48c2244a", "", "-", new Object[] { (chNr + 1) });
            }
            if (value < 73)
            {
                UInt32 chNr = (UInt32)(index - 61);
                return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_MATH", "5f786674-bb28-42e6-8510-b128c72c422e", "", "-", new Object[] { (chNr + 1) });
            }
            if (value < 173)
            {
                UInt32 chNr = (UInt32)(index - 73);
                return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_LIMIT", "622c49f1-767b-4b3e-b78c-26bec9c057b1", "", "-", new Object[] { (chNr + 1) });
            }
            // Values of 173 and above get no text, and the caller leaves their slot as it is.
            return null;
        } 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            EDDEnumerated8DataObject thisInstance = DataObject as EDDEnumerated8DataObject;
            var dataObject = DataObject;

            FormatLabel fl = new FormatLabel(calcInfo);
            
            EnumItemsList EDD_enum_items_list = new EnumItemsList(thisInstance.EnumList.GetCompleteList());
            // There is one slot per entry of the complete list, indexed the same way, so slot i
            // always describes entry i. Slots for entries without a text keep the array's default
            // null.
            LocalizedString[] receivedTexts = new LocalizedString[EDD_enum_items_list.GlobalCount];
            for (Int32 i = 0; i < EDD_enum_items_list.GlobalCount; i = i + 1)
            {
                // The position i is passed along with the value because GetItemText computes the
                // displayed number from it.
                LocalizedString newItemText = GetItemText((Int32)EDD_enum_items_list[i].Value, i, (EnumListItem)EDD_enum_items_list[i], thisInstance);
                if (newItemText != null)
                {
                    receivedTexts[i] = newItemText;
                }
            }
            thisInstance.SetItemDescription(receivedTexts);
        }
    }
}
