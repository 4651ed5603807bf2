/*
 * Recomputes, on each call of DoCalculate, which of 36 entries in an 8-bit enumerated data object
 * can be selected, and whether that object is shown, from two other enumerated objects passed in
 * as arguments. The first argument, a connection selection, alone decides item validity. Codes 32
 * to 35 enable items 0 to 31, code 37 enables items 32 and 33, code 36 enables item 34, and item
 * 35 is always disabled. The second argument alone decides visibility. Every item and flag is
 * written on every run, so no result depends on what an earlier run set.
 */
using System;
using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Interfaces.EDS;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDS;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Builder;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.XMLTags;
using CoDIA.Extension.Interfaces.Frameworks.CrossCutting;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Data.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDData.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDD.ConnectionPoints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.Platform.GammaDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DeviceApplicationModules.Builder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// A dependency bound to one enumerated target object through the inherited DataObject. Its
    /// inputs are read by position from the inherited _arguments array: index 0 is the connection
    /// selection and index 1 is the sensor type selection. Supplying the arguments in the other
    /// order would make each input drive the other's rule.
    /// </summary>
    public  class ST1_SensorType_1_SIL_Local_GlobalDep : AttributeDependency
    {
        //------------------ Dependency Application Code ------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Implicit dependency variables

            // This is the object whose item list and display flags this run rewrites. The as cast
            // gives null if DataObject is not an EDDEnumerated8DataObject, and the first
            // SetItemValidity call on it would then throw a NullReferenceException.
            EDDEnumerated8DataObject m_DynamicEnumItemList = this.DataObject as EDDEnumerated8DataObject;

            // Taken from position 0 of _arguments. Its Value alone selects which groups of items
            // are valid below. As with the other casts, a wrong type yields null here rather than
            // an exception.
            EDDEnumerated8DataObject m_SensorConnection = _arguments[0] as EDDEnumerated8DataObject;

            // Taken from position 1 of _arguments. Its Value is read only at the end, to decide
            // IsVisible, and has no effect on item validity.
            EDDEnumerated8DataObject m_SensorType_1 = _arguments[1] as EDDEnumerated8DataObject;

            #endregion

            // The log text labels each block with the name of the rule it applies. Blocks for
            // items 0 to 8 and 23 to 31 carry the RTD name, items 9 to 22 the TC name, items 32
            // and 33 the Ohm name, and item 34 the mV name.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1 start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            // Both inputs are passed to calcInfo before either Value is read. The sensor type
            // object is passed only here, while the connection object is passed again before every
            // later block, 35 times in all across items 0 to 34.
            calcInfo.CheckArgument(m_SensorConnection);
            calcInfo.CheckArgument(m_SensorType_1);

            // The accepted set is {32, 33, 34, 35}, with 35 tested first. For example, Value 33
            // fails the first two comparisons and matches the third, so item 0 becomes valid.
            // Value 36 or 37 matches none, and item 0 becomes invalid.
            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                // SetItemValidity takes the zero-based position in the target's item list. This
                // method uses indices 0 to 35 in ascending order, one block per index.
                m_DynamicEnumItemList.SetItemValidity(0, true);
            }
            else
            {
                // Writing false explicitly, rather than leaving the item untouched, keeps this
                // run's result independent of earlier runs. For example, after the connection
                // moves from 32 to 36, item 0 is switched off here.
                m_DynamicEnumItemList.SetItemValidity(0, false);
            }

            #endregion

            // This is the same connection test as for item 0, applied to item 1. Items 0 to 31 all
            // repeat this identical test, so all 32 of them are always valid or invalid together.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1 start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(1, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(1, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1 start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(2, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(2, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1 start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(3, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(3, false);
            }

            #endregion

            // From item 4 on, the log text carries a longer parameter name, but the condition and
            // the write pattern stay exactly as before.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(4, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(4, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(5, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(5, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(6, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(6, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(7, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(7, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(8, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(8, false);
            }

            #endregion

            // From item 9 the log text switches to the TC name, but the condition is unchanged.
            // Items 9 to 22 therefore follow the same connection codes as the RTD-labelled items.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(9, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(9, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(10, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(10, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(11, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(11, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(12, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(12, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(13, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(13, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(14, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(14, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(15, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(15, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(16, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(16, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(17, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(17, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(18, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(18, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(19, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(19, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(20, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(20, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(21, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(21, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_TCValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                // Item 22 closes the TC-labelled run. With a connection code from 32 to 35, items
                // 0 through 22 are all valid at this point, which makes 23 items.
                m_DynamicEnumItemList.SetItemValidity(22, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(22, false);
            }

            #endregion

            // Items 23 to 31 return to the RTD log label and again use codes 32 to 35. After item
            // 31, every index from 0 to 31 has received a value.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(23, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(23, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(24, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(24, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(25, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(25, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(26, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(26, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(27, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(27, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(28, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(28, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(29, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(29, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                m_DynamicEnumItemList.SetItemValidity(30, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(30, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_RTDValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 35
                || m_SensorConnection.Value == 32
                || m_SensorConnection.Value == 33
                || m_SensorConnection.Value == 34)
            {
                // Item 31 is the last index tied to codes 32 to 35. A value in that range ends up
                // with exactly 32 valid items, because the blocks that follow only enable items
                // for codes 36 and 37.
                m_DynamicEnumItemList.SetItemValidity(31, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(31, false);
            }

            #endregion

            // Items 32 and 33 depend on a single code, 37, which lies outside the 32 to 35 set.
            // For any connection value, either these two items are valid or items 0 to 31 are,
            // never both.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_OhmValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            // Example: Value 37 makes items 32 and 33 valid, while every one of items 0 to 31 has
            // already been set invalid above.
            if (m_SensorConnection.Value == 37
             )
            {
                m_DynamicEnumItemList.SetItemValidity(32, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(32, false);
            }

            #endregion

            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_OhmValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 37
             )
            {
                m_DynamicEnumItemList.SetItemValidity(33, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(33, false);
            }

            #endregion

            // Item 34 is valid only for code 36. Codes 32 to 37 therefore divide the list into
            // three separate groups. Any value outside 32 to 37, such as 0 or 38, leaves all of
            // items 0 to 34 invalid.
            Log.Debug(this, string.Format("Parameter: ST1_SensorType_1_SIL_Local start IsDynamicEnum Dependency: IsSensorType1_mVValid"));
            #region Dynamic Enum Dependency

            calcInfo.CheckArgument(m_SensorConnection);

            if (m_SensorConnection.Value == 36
             )
            {
                m_DynamicEnumItemList.SetItemValidity(34, true);
            }
            else
            {
                m_DynamicEnumItemList.SetItemValidity(34, false);
            }

            #endregion

            // Item 35 is written invalid with no test at all, so it can never be chosen, whatever
            // the inputs are. Together with the blocks above, this gives every one of the 36
            // indices from 0 to 35 a value on each run.
            m_DynamicEnumItemList.SetItemValidity(35, false);

            #region LAM Dependency Check Attributes

            // This is issued once, only after all 36 validity writes, and passes the target's
            // enumeration list attribute tag.
            calcInfo.CheckAttribute(m_DynamicEnumItemList, AttributesTags.EDDEnumerationlist);

            #endregion

            // This is set to false on every run, regardless of either input.
            m_DynamicEnumItemList.IsPrintable = false;

            // Visibility depends only on the sensor type value, and the ten accepted values are
            // the multiples of 5 from 5 to 50. For example, 25 shows the object, while 0, 26 or 55
            // hide it. The connection value plays no part here, so the object can be visible even
            // when every item in its list is invalid.
            if (m_SensorType_1.Value == 5
                || m_SensorType_1.Value == 10
                || m_SensorType_1.Value == 15
                || m_SensorType_1.Value == 20
                || m_SensorType_1.Value == 25
                || m_SensorType_1.Value == 30
                || m_SensorType_1.Value == 35
                || m_SensorType_1.Value == 40
                || m_SensorType_1.Value == 45
                || m_SensorType_1.Value == 50
                )
            {
                // Example trace: with connection 36 and sensor type 10, only item 34 is valid and
                // item 35 is invalid, and the object is made visible here.
                m_DynamicEnumItemList.IsVisible = true;
            }
            else
            {
                // Like the validity else branches, this explicit false re-establishes the hidden
                // state on each run instead of keeping an earlier true.
                m_DynamicEnumItemList.IsVisible = false;
            }

            #region LAM Dependency Check Attributes

            // These two checks follow the IsPrintable and IsVisible writes, so they come after
            // every change this run makes to the target's display flags. The validity tag is
            // passed first, then the handling tag.
            calcInfo.CheckAttribute(m_DynamicEnumItemList, AttributesTags.Validity);
            // This is the last statement. DoCalculate returns nothing, so its only results are the
            // writes made to the target object above.
            calcInfo.CheckAttribute(m_DynamicEnumItemList, AttributesTags.Handling);

            #endregion
        }
    }
}
