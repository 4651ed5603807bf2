/*
 * Decides which entries of a channel enumeration can be selected for a math instance.
 * GetItemVisibility splits item values into ranges. 0 is always allowed. 1–20 and 21–40 depend on
 * whether P_AX_SIGNL or P_AV_SIGNL is set at the derived index. 61–72 refer to other math
 * instances that are active and produce an instant value. Every other value is hidden. DoCalculate
 * turns these results into one validity flag per list entry.
 */
using System;
using System.Linq;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that rebuilds the per-choice validity of this channel selection.
    /// </summary>
    [Serializable]
    public class P_M_CH_DP_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// iii is the zero-based index into the parameter array that belongs to the value's range.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            uint iii;

            // Value 0 is always selectable.
            if (value == 0) 
                return EnVisibility.vs_Enabled;

            if (value < 21)
            {
                // For example, value 5 checks P_AX_SIGNL[4]. A nonzero setting enables the choice.
                iii = (uint)(value - 1);
                if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)iii) != 0) 
                    return EnVisibility.vs_Enabled;
                else 
                    return EnVisibility.vs_Hide;
            }
            else if (value < 41)
            {
                // For example, value 25 checks P_AV_SIGNL[4].
                iii = (uint)(value - 21);
                if (gs.GetValueEnum8("P_AV_SIGNL", (ushort)iii) != 0) 
                    return EnVisibility.vs_Enabled;
                else 
                    return EnVisibility.vs_Hide;
            }
            else if (value < 61)
            {
                // Values 41 through 60 are never selectable.
                return (EnVisibility.vs_Hide);
            }
            else if (value < 73)
            {
                // For example, value 63 refers to math instance 2. The instance's own number is
                // excluded, so a math channel cannot select itself.
                iii = (uint)(value - 61);
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)iii) != 0 && iii != target.LocalInstanceNumber)
                {
                    // An active other instance is selectable only when its P_M_RESULT is
                    // mres_InstantValue. Any other result type hides it.
                    switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)iii))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            {
                                return EnVisibility.vs_Enabled;
                            }
                        default:
                            {
                                return EnVisibility.vs_Hide;
                            }
                    }
                }
                else 
                    return EnVisibility.vs_Hide;
            }
            else if (value < 173)
            {
                // Values 73 through 172, values up to EN_AppChannels_List.Count, and anything
                // beyond all end in vs_Hide.
                return (EnVisibility.vs_Hide);
            }
            else if (value < EN_AppChannels_List.Count)
            {
                return (EnVisibility.vs_Hide);
            }
            return (EnVisibility.vs_Hide);
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject displayob = this.DataObject as EDDEnumerated8DataObject;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_CH_DP / ChoiceVisibility");


            EnumItemsList items = new EnumItemsList(displayob.EnumList.GetCompleteList());
            // The array and the loop use EnumList.GlobalCount, while values come from the copied
            // list. That list must have at least that many entries.
            bool[] validity = new bool[displayob.EnumList.GlobalCount];

            for (int i = 0; i < displayob.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid, and the instance number is read from the same
                // object inside GetItemVisibility.
                bool isVisible = this.GetItemVisibility((int)items[i].Value, displayob) == EnVisibility.vs_Enabled;
                validity[i] = isVisible;
            }

            displayob.SetItemValidity(validity);
        }
    }
}
