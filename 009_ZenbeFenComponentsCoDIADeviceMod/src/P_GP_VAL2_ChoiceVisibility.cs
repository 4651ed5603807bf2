/*
 * Decides which entries of a one-byte enumerated choice list stay selectable. DoCalculate walks
 * the complete item list and asks GetItemVisibility about each entry's value. It turns each answer
 * into a true or false flag per position, then passes all flags to SetItemValidity in one call.
 * GetItemVisibility keeps value 0 enabled, checks a per-slot setting read through gs for values
 * 1–72, and hides every value from 73 upward.
 */
using System;
using System.Diagnostics;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroup;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.ApplicationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// GP_VALnChoice ChoiceVisiblity
    /// </summary>
    public class P_GP_VAL2_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Bands are 1–20 for P_AX_SIGNL, 21–40 for P_AV_SIGNL, 41–60 for P_D_SIGNAL and 61–72 for
        /// P_M_FCTN. Each setting is read at the value minus the band start. A setting of 0 hides
        /// the entry, and any other setting enables it.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // Value 0 is enabled without reading any setting.
            if (value == 0) return EnVisibility.vs_Enabled;

            uint index; // device でsupportしているch番号の話

            if (value < 21)
            {
                index = (UInt16)(value - 1);
                // Value 1 reads slot 0 and value 20 reads slot 19.
                return (gs.GetValueEnum8("P_AX_SIGNL", (ushort)index) == 0) ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
            }
            if (value < 41)
            {
                index = (UInt16)(value - 21);
                // For example, value 23 reads slot 2 of P_AV_SIGNL; if that slot holds 0, the
                // entry is hidden.
                return (gs.GetValueEnum8("P_AV_SIGNL", (ushort)index) == 0) ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
            }
            if (value < 61)
            {
                index = (UInt16)(value - 41);
                return (gs.GetValueEnum8("P_D_SIGNAL", (ushort)index) == 0) ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
            }
            if (value < 73)
            {
                index = (UInt16)(value - 61);
                return (gs.GetValueEnum8("P_M_FCTN", (ushort)index) == 0) ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
            }
            if (value < 173)
            {
                // From 73 upward, this branch, the next one and the final return all give vs_Hide,
                // so no such value is ever enabled.
                return EnVisibility.vs_Hide;
            }
            if (value < EN_AppChannels_List.Count)
            {
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// functions is called anytime dependend AttributValues are changed
        /// </summary>
        /// <param name="calcInfo"></param>
        /// 
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            DataObjectBase Dobj = DataObject as DataObjectBase;

            Log.Debug(this, "P_GP_VAL2 / ChoiceVisibility");

            EnumItemsList wholeList = new EnumItemsList(obj.EnumList.GetCompleteList());
            // The flags are sized by obj.EnumList.GlobalCount, and the loop indexes wholeList with
            // the same bound, so the complete list must hold at least that many entries.
            bool[] enable = new bool[obj.EnumList.GlobalCount];

            // change the visibility

            for (int i = 0; i < obj.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled becomes true; vs_Hide becomes false.
                enable[i] = (GetItemVisibility((int)wholeList[i].Value, obj) == EnVisibility.vs_Enabled);
            }
            // All flags are applied together after the loop, by position.
            obj.SetItemValidity(enable);  //アイテムの有効/無効の設定
        }
    }
}
