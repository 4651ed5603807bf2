/*
 * Returns the thirteen TIPE parameters with suffix _8, in the order also used by the _6 and _7
 * classes. GetList keeps no state. It fills the array by fixed index and creates new objects per
 * call, so a caller's changes to the result do not carry over to later calls.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Calibration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Diagnosis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceCharacteristics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceOperation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Identification;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.GroupItemsController;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.ListItemsProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Communication;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.SecurityDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Common;
using CoDIA.Extension.EDDDataTypes.Evaluation.Expression;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Online_TestIP_Ext_426154789_2038862897_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The array is built only from literals, so the output is fixed.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Thirteen is the highest index, 12, plus one. Assignments and size must change
            // together, or the call throws IndexOutOfRangeException or returns nulls.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // Value, Status, Timestamp and Unit lead the list. ValueInv, StatusInv and
            // TimestampInv at 10 to 12 repeat the first three in the same order.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Value_8");
            listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Status_8");
            listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Timestamp_8");
            listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_Unit_8");
            // The _8 suffix on each string is the only thing that ties these entries to this
            // instance. The compiler does not check it.
            listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_LPKSignature_8");
            listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SequenceCounter_8");
            listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_HoldUpdate_8");
            listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_SeqCounterSimulate_8");
            listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_RealTimestamp_8");
            // AutomaticInv at index 9 comes directly before the Inv block.
            listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_AutomaticInv_8");
            listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_ValueInv_8");
            listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_StatusInv_8");
            // This is the last of the thirteen slots. Adding an entry means enlarging the array
            // first.
            listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIPE_TimestampInv_8");
            
            // No slot is left empty, so every returned item is a parameter entry.
            return listItems;
        }

        #endregion
    }
}
