/*
 * Marks which choices of an 8-bit enumerated parameter may be selected. DoCalculate runs the base
 * calculation and then visits every item of the complete enum list. For each item it asks
 * GetItemVisibility for a visibility and keeps true only for vs_Enabled. It then passes the
 * resulting flag array to SetItemValidity. GetItemVisibility passes the P_GP_VAL1 value read for
 * this object's local instance number, together with the item value, to
 * gs.GP_KINDx_ChoiceVisibility.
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
    public class P_GP_KIND1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility of a choice item
        /// </summary>
        /// <remarks>
        /// @trace #IMP_P_GP_KIND2_DoWork
        /// </remarks>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // LocalInstanceNumber is narrowed to ushort before it is used as the second argument
            // to GetValueEnum8.
            return gs.GP_KINDx_ChoiceVisibility(gs.GetValueEnum8("P_GP_VAL1", (ushort)target.LocalInstanceNumber), value);
        }

        /// <summary>
        /// @see DeviceAttributeDependency.DoCalculate
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase targetBase = (DataObjectBase)DataObject;

            Log.Debug(this, "P_GP_KIND1 / ChoiceVisibility");

            EnumItemsList itemslist = new EnumItemsList(target.EnumList.GetCompleteList());
            // The flag array has one entry per item in the enum list, and each entry starts as
            // false.
            bool[] cbAry = new bool[target.EnumList.GlobalCount];

            for (int x = 0; x < target.EnumList.GlobalCount; x++)
            {
                // Only vs_Enabled counts as valid. Any other visibility, such as vs_Disabled or
                // vs_Hide, leaves the item flagged false.
                cbAry[x] = GetItemVisibility((int)itemslist[x].Value, target) == EnVisibility.vs_Enabled;
            }

            // Flag x applies to the item at position x of the enum list.
            target.SetItemValidity(cbAry);
        }

    }
}
