/*
 * Marks which printer-type choices can be selected in the owner's enumeration list. DoCalculate
 * takes the complete list of items and asks GetItemVisibility about each item's value. It then
 * passes SetItemValidity a bool array in which only items reported as vs_Enabled are true. Under
 * these rules USB is always enabled, and RS232 is enabled only when the optional communication
 * value equals Opt_2I_Com. Every other value is hidden.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModuleService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class implements the P_PRN_TYP ChoiceVisibility dependency
    /// </summary>
    public class P_PRN_TYP_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This method implements the visibility-method of list item
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_COMM)
        {
            // The item value is cast to the printer enum; values with no case land in default and
            // become invalid.
            switch ((EN_Printer_List.Items)value)
            {
                case EN_Printer_List.Items.prn_USB:
                    return EnVisibility.vs_Enabled;
                case EN_Printer_List.Items.prn_Network:
                    return EnVisibility.vs_Hide;
                case EN_Printer_List.Items.prn_File:
                    return EnVisibility.vs_Hide;
                case EN_Printer_List.Items.prn_RS232:
                    // This rule depends only on BV_OPT_COMM; the gs.IsDevice(38u) test made in
                    // P_PRN_TYP_Check is not applied to the choice list.
                    if (((U8DataObject)BV_OPT_COMM).Value == (byte)EN_Opt_Com_List.Items.Opt_2I_Com)
                            return EnVisibility.vs_Enabled;
                    else
                            return EnVisibility.vs_Hide;
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        /// <summary>
        /// This method invokes the visibility-method on the target
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ownerDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_COMM = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Execution continues after CheckArgument whatever calcInfo.available reports; no
            // early return follows this call.
            calcInfo.CheckArgument(BV_OPT_COMM);
            Log.Debug(this, "P_PRN_TYP / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array is sized by GlobalCount and filled in the same order as the complete list,
            // so position i of validity describes items[i]. This requires GetCompleteList to
            // return at least GlobalCount items.
            bool[] validity = new bool[target.EnumList.GlobalCount];
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid; vs_Hide and any other visibility value both map
                // to false.
                validity[i] = (GetItemVisibility((int)items[i].Value, target, BV_OPT_COMM) == EnVisibility.vs_Enabled);
            }
            target.SetItemValidity(validity);
        }
    }
}
