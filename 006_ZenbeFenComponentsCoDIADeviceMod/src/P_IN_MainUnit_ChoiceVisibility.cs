/*
 * Restricts which choices of an enumerated parameter are valid. DoCalculate copies the
 * enumeration's complete item list and builds one validity flag per global item. Each flag is set
 * from GetItemVisibility for that item's numeric value, and the whole array is handed to the
 * target in one call. Only values 0, 1 and 2 come out valid.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_MainUnit_ChoiceVisibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Maps an item value to a state: 0, 1 and 2 are vs_Enabled, anything else vs_Hide; target
        /// is not consulted.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            switch (value)
            {

                case 0:                 // Degrees Celsius
                case 1:                 // Degree Fahrenheit
                case 2:                 // Kelvin

                    return EnVisibility.vs_Enabled;

                default:

                    return EnVisibility.vs_Hide;
            }
        }
        #endregion

        #region IScriptBased Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            DataObjectBase decor = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_IN_MainUnit / ChoiceVisibility");

            // The list is copied from GetCompleteList, so items are judged by the full list, not
            // only by those currently offered.
            EnumItemsList changed = new EnumItemsList(target.EnumList.GetCompleteList());

            // One flag per global item; the loop indexes the copied list with the same bound, so
            // that list must hold at least GlobalCount items.
            bool[] validity = new bool[target.EnumList.GlobalCount];

            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid; for item values 0, 1, 2, 5 the array becomes
                // true, true, true, false.
                validity[i] = this.GetItemVisibility((int)changed[i].Value, decor) == EnVisibility.vs_Enabled;
            }

            // The complete array replaces the item validity in a single call, so the outcome of
            // the previous run does not carry over.
            target.SetItemValidity(validity);
        }




        #endregion
    }
}
