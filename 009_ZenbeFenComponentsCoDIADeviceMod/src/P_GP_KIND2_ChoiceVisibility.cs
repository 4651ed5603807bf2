/*
 * Computes which choices of an 8-bit enumerated parameter are valid. After the base calculation,
 * DoCalculate visits every item of the complete enum list. For each item it calls
 * GetItemVisibility and records true only when the result is vs_Enabled. It then passes the flag
 * array to SetItemValidity. GetItemVisibility combines the P_GP_VAL2 value read for this object's
 * local instance number with the item value in gs.GP_KINDx_ChoiceVisibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Choice visibility
    /// </summary>
    /// <remarks>
    /// @trace #IMP_GP_KIND2_Visibility
    /// @see DeviceAttributeDependency.DoCalculate
    /// </remarks>
    public class P_GP_KIND2_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Determines the visibility of a choice item
        /// </summary>
        /// <remarks>
        /// @trace #IMP_P_GP_KIND2_DoWork
        /// </remarks>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The local instance number is cast to ushort and used as the second argument to
            // GetValueEnum8 for "P_GP_VAL2".
            return gs.GP_KINDx_ChoiceVisibility(gs.GetValueEnum8("P_GP_VAL2", (ushort)target.LocalInstanceNumber), value);
        }

        /// <summary>
        /// @see DeviceAttributeDependency.DoCalculate
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase targetBase = (DataObjectBase)DataObject;

            Log.Debug(this, "P_GP_KIND2 / ChoiceVisibility");

            EnumItemsList itemslist = new EnumItemsList(target.EnumList.GetCompleteList());
            // The flags are sized from the enum list count and all start false.
            bool[] cbAry = new bool[target.EnumList.GlobalCount];

            for (int x = 0; x < target.EnumList.GlobalCount; x++)
            {
                // Only vs_Enabled makes an item valid. vs_Disabled and vs_Hide both give false.
                cbAry[x] = GetItemVisibility((int)itemslist[x].Value, target) == EnVisibility.vs_Enabled;
            }

            // Each flag applies to the enum list item at the same index.
            target.SetItemValidity(cbAry);
        }

    }
}
