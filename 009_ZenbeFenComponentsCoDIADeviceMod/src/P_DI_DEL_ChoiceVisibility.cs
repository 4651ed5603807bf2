/*
 * Decides which entries of an 8-bit enumerated list may be offered. DoCalculate builds a bool
 * array over the complete list. An entry is marked valid only when GetItemVisibility returns
 * vs_Enabled for its value, and the array is then passed to SetItemValidity. Value 0 is always
 * enabled. A value from 41 to 60 is enabled when P_D_ACTV at index value − 41 reads 1, and every
 * other value is hidden. So the choices are 0 plus the entries whose P_D_ACTV flag is 1.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency class to set the choice visibility of P_DI_DEL.
    /// </summary>
    public class P_DI_DEL_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Get the choice visibility for the specified index of P_DI_DEL.
        /// </summary>
        /// <param name="value">Choice value.</param>
        /// <param name="target">Target.</param>
        /// <returns>Visibility.</returns>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            switch (value)
            {
                // Checked first so that the value < 21 test below does not hide it.
                case 0:
                    {
                        return EnVisibility.vs_Enabled;
                    }
            }

            if (value < 21)
            {
                return EnVisibility.vs_Hide;
            }

            if (value < 41)
            {
                return EnVisibility.vs_Hide;
            }

            if (value < 61)
            {
                // Here the index comes from the value, not from the list position: value 43 reads
                // P_D_ACTV at index 2.
                uint iIndex = (uint)(value - 41);
                // Any reading other than 1 hides the entry, so only an exact 1 enables that
                // channel's choice.
                if (gs.GetValueUint8("P_D_ACTV", (ushort)iIndex) == 1)
                    return EnVisibility.vs_Enabled;
                else
                    return EnVisibility.vs_Hide;
            }

            if (value < 73)
            {
                return EnVisibility.vs_Hide;
            }

            if (value < 173)
            {
                return EnVisibility.vs_Hide;
            }

            // This test and the final return both hide, so any value of 173 or more is hidden
            // whatever EN_AppChannels_List.Count holds.
            if (value < EN_AppChannels_List.Count)
            {
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Hide;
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


            Log.Debug(this, "P_DI_DEL / ChoiceVisibility");

            EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
            // One flag per enumeration entry; the loop fills them in list order.
            bool[] validity = new bool[target.EnumList.GlobalCount];
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid, so vs_Hide becomes false. vs_Disabled would
                // also become false, though GetItemVisibility never returns it.
                validity[i] = GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled;
            }
            // Validity is applied for the whole list at once, after every entry has been
            // evaluated.
            target.SetItemValidity(validity);
        }
    }
}
