/*
 * Three dependencies on the P_PB_SL8 enumerated data object. One rewrites its label from the
 * P_PB_INOUT value of the same instance, one marks each enum item valid or invalid, and one
 * rebuilds the description text of each item. Each DoCalculate runs the base calculation, casts
 * DataObject to EDDEnumerated8DataObject and writes its result back onto that same object. The
 * validity and text passes both walk the complete enum list by position, so the arrays they build
 * match that list index for index. No state is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataAccess;
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Blocks.Array;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Blocks.Array;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.Frameworks.DataObjects.Programming;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Programming;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ValueHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes.Device;
using CoDIA.Extension.Frameworks.DataObjects.ValueHandling;
using EH.Framework.DeviceApplicationModules.UADA.BaseModules;
using EH.Framework.DeviceApplicationModules.UADA.Extensions.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.Components.CoDIA.DeviceModel;
using EH.Framework.DeviceApplicationModules.UADA.Extensions.Frameworks.DataObjects.RulesAndDependencies;
using EH.DeviceModel.Extensions.CoDIA;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_PB_SL8
    /// <summary>
    /// Dependency for Dynamic Label for P_PB_SL8
    /// </summary>
    public class P_PB_SL8_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Action for setting the label text
        /// </summary>
        /// <param name="calcInfo">structure containing runtime information</param>
        /// <param name="target">target data object</param>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            // FormatLabel is built from the same calcInfo and carries the text replacement applied
            // to target below.
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // P_PB_INOUT is read at the target's own local instance number, so each instance of
            // P_PB_SL8 is labelled from the matching instance of P_PB_INOUT.
            EN_DPMasterInOut_List.Items val = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
            // Only mio_8DI and mio_8DO select the bit label; every other P_PB_INOUT value,
            // including one outside the list, falls to the byte label.
            if (val == EN_DPMasterInOut_List.Items.mio_8DI || val == EN_DPMasterInOut_List.Items.mio_8DO)
                formatLabel.ReplaceText(target, "Bit 0.7");
            else
                formatLabel.ReplaceText(target, "Byte 35..39");
        }

        /// <summary>
        /// DoCalculate of the dependency DynamicLabel
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the label is replaced.
            base.DoCalculate(calcInfo);

            // DataObject must be an EDDEnumerated8DataObject; otherwise the as cast gives null and
            // SetLabel fails when it reads target.LocalInstanceNumber.
            EDDEnumerated8DataObject current = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase target = DataObject;

            SetLabel(calcInfo, current);
        }
    }
    #endregion
    #region P_PB_SL8
    /// <summary>
    /// Dependency for Visibility of Value for P_PB_SL8
    /// </summary>
    public class P_PB_SL8_ChoiceVisibility : DeviceAttributeDependency
    {
        #region External dependency functions
        /// <summary>
        /// action for functionname PB_SLX_ChoiceVisibility in devicescript
        /// </summary>
        /// <param name="value"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The target's local instance number, the fixed 7u and the item value are passed to
            // gs.PB_SLX_ChoiceVisibility, and its result is returned unchanged.
            return gs.PB_SLX_ChoiceVisibility(target.LocalInstanceNumber, 7u, value);
        }
        #endregion
        /// <summary>
        /// DoCalculate of the dependency ChoiceVisibility
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject current = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase target = DataObject;

            Log.Debug(this, "P_PB_SL8 / ChoiceVisibility");

            // The loop indexes this list by position, so validity[i] belongs to the i-th entry of
            // GetCompleteList.
            EnumItemsList _localList = new EnumItemsList(current.EnumList.GetCompleteList());
            bool[] validity = new bool[current.EnumList.GlobalCount];
            for (int i = 0; i < current.EnumList.GlobalCount; i++)
                validity[i] = (GetItemVisibility((int)_localList[i].Value, current) == EnVisibility.vs_Enabled);
            // The array is applied in one call once every position has been filled.
            current.SetItemValidity(validity);
        }
    }
    #endregion
    #region P_PB_SL8
    /// <summary>
    /// Dependency for Choice Texte for P_PB_SL8
    /// </summary>
    public class P_PB_SL8_ChoiceText : DeviceAttributeDependency
    {
        #region External dependency functions
        /// <summary>
        /// getItemText of the enum item
        /// </summary>
        /// <param name="calcInfo"></param>
        /// <param name="value"></param>
        /// <param name="index"></param>
        /// <param name="item"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // current is used only in the last band, where it is handed to gs.GetFormatChoiceText.
            EDDEnumerated8DataObject current = (target as EDDEnumerated8DataObject);

            // Value 0 gets no text, so its slot in the description array stays null.
            if (value == 0)
            {
                return null;
            }

            // Values are tested in rising bands: 1 to 20 take P_AX_NAME, 21 to 40 P_AV_NAME, 41 to
            // 60 P_D_NAME, 61 to 72 P_M_NAME, 73 to 172 P_LMT_NAME, and from 173 up to but below
            // EN_AppChannels_List.Count formatted text.
            if (value < 21)
            {
                // The channel index comes from the item's list position, not its value: position 5
                // gives 5 - 1 = 4, and the P_AX_NAME string at index 4 goes to
                // gs.GetChoiceTextFromValue.
                uint channelindex = (uint)(index - 1);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)channelindex)));
            }
            else if (value < 41)
            {
                // Position minus 21, so position 25 reads P_AV_NAME at index 4.
                uint channelindex = (uint)(index - 21);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)channelindex)));
            }
            else if (value < 61)
            {
                // Position minus 41, so position 41 reads P_D_NAME at index 0.
                uint channelindex = (uint)(index - 41);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)channelindex)));
            }
            else if (value < 73)
            {
                // Position minus 61, so position 70 reads P_M_NAME at index 9.
                uint channelindex = (uint)(index - 61);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)channelindex)));
            }
            else if (value < 173)
            {
                // Position minus 73, so position 100 reads P_LMT_NAME at index 27.
                uint channelindex = (uint)(index - 73);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)channelindex)));
            }
            else if (value < EN_AppChannels_List.Count)
            {
                // One is added back after subtracting 173, so position 173 gives channel 1 and
                // position 180 gives 8; the result is narrowed to ushort and then widened to int.
                uint channelindex = (uint)(index - 173 + 1);
                return (gs.GetFormatChoiceText(current, item, (int)(ushort)channelindex));
            }
            // A value at or above EN_AppChannels_List.Count falls through every band and gets no
            // text.
            return null;
        }
        #endregion
        /// <summary>
        /// DoCalculate of the dependency ChoiceText
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject current = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase target = DataObject;

            FormatLabel formatLabel = new FormatLabel(calcInfo);

            EnumItemsList _localList = new EnumItemsList(current.EnumList.GetCompleteList());
            // One slot per entry of the local list, in the same positional order used by the loop.
            LocalizedString[] choicetext = new LocalizedString[_localList.GlobalCount];
            for (int i = 0; i < _localList.GlobalCount; i++)
            {
                // The loop position i is the index argument that GetItemText subtracts from in
                // each band.
                LocalizedString txt = GetItemText(calcInfo, (int)_localList[i].Value, i, _localList[i], current);
                // A null result is not written, leaving that slot at its default null.
                if (txt != null)
                    choicetext[i] = txt;
            }
            // All descriptions are applied together, null slots included.
            current.SetItemDescription(choicetext);
        }
    }
    #endregion
}
