using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PureInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets the display text of every "copy settings to" choice, using the same value ranges as
    /// P_AX_COPY_ChoiceVisibility.
    /// </summary>
    public class P_AX_COPY_ChoiceText : DeviceAttributeDependency
    {



        // Functions which allow to change the text for the corresponding items
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            // Value 0 is labelled TXT_NO and means no copy.
            if (value == 0)
            {
                LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-", new object[] { });
                return ls;

            }
            else if (value < 21)
            {
                // The number shown is derived from the list position index, not from value, so the
                // list order must match the values. For example, value 3 at index 3 shows channel
                // 3. An entry with value 1..20 at index 0 would wrap the unsigned subtraction.
                uint i = (uint)index - 1;

                LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", new object[] { i + 1 });
                return ls;

            }
            else if (value < 41)
            {
                // The second analog range continues the numbering, so index 21 shows 21, not 1.
                uint startValue = 21;
                uint i = (uint)index - 21;

                LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", new object[] { startValue + i });
                return ls;

            }
            else if (value < 61)
            {
                // Digital input targets restart at 1: index 41 shows DI 1 and index 60 shows DI
                // 20.
                uint i = (uint)index - 41;

                LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_DI", "e06983bb-16f3-4d1d-866e-bea6daf71a8b", "", "-", new object[] { i + 1 });
                return ls;

            }
            else if (value < 73)
            {
                // Math channel targets restart at 1: index 61 shows 1 and index 72 shows 12.
                uint i = (uint)index - 61;

                LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_MATH", "617e1707-fcfc-4901-94db-f2e74849ce81", "", "-", new object[] { i + 1 });
                return ls;

            }
            else if (value < 173)
            {
                // Limit targets restart at 1: index 73 shows 1 and index 172 shows 100.
                uint i = (uint)index - 73;

                LocalizedString ls = new LocalizedString("DeviceModelResources", "TXT_COPY_TO_LIMIT", "3466982c-1b33-4103-b0da-5c5d699bff3d", "", "-", new object[] { i + 1 });
                return ls;

            }

            // Values of 173 and above get no text. The caller then leaves that array slot null.
            return null;

        }





        //  standard method override for DeviceAttributeDependency class
        /// <summary >
        /// This method is called when setting the Device Rule in executeDeviceRulsDuringEddLoading = true Mode during Edd Loading. 
        /// </summary>
        /// <remarks>By default, this routine only calculates all dependencies referring to the referenced device rule.</remarks> 
        /// <param name ="calcInfo">
        /// Cas the dependency is reffered to.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase iQueryInstance = this.DataObject as DataObjectBase;

            #region Code
            {
                FormatLabel fl = new FormatLabel(calcInfo);

                EnumItemsList actEnumItemList = new EnumItemsList(target.EnumList.GetCompleteList());


                // The array follows list positions one-to-one, so SetItemDescription pairs each
                // text with the entry at the same index.
                LocalizedString[] lsar = new LocalizedString[actEnumItemList.GlobalCount];

                // Dieser Abschnitt läuft für alle Einträge in dem Enum durch.
                for (int i = 0; i < actEnumItemList.GlobalCount; i++)
                {
                    // der für einen Wert zutreffende Localized Text wird angefordert -> EnumItemListItem sollte ja in dem actEnumItemList sein und kann daher 
                    // ohne Casts direkt verwendet werden, vgl P_DISP_LANG_ChoiceText
                    LocalizedString ls = GetItemText(calcInfo, (int)actEnumItemList[i].Value, i, actEnumItemList[i], target);
                    // Slots whose GetItemText returned null stay null in the array that is passed
                    // on.
                    if (ls != null)
                    {
                        lsar[i] = ls;
                    }
                }

                // setzt die Localisierten Texte nach den vorherigen Dependencies
                target.SetItemDescription(lsar);

            }
            #endregion Code
        }

    }

}
