/*
 * Decides which entries of an enumerated send-to selection list are offered, based on whether the
 * matching email parameter holds text. DoCalculate visits every item of the target's complete enum
 * list and asks GetItemVisibility about each item value. Each answer becomes a flag that is true
 * only for vs_Enabled. The resulting boolean array, one flag per list position, is written to the
 * target with SetItemValidity after the loop.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Interfaces.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Visibility;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DisplayContext;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.Units;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.PreDefinedDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes.PrimitiveDataTypes;
using EH.DeviceModel.DataAccess.DataObjects;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel;

public class P_EM_M_A1_ChoiceVisibility : DeviceAttributeDependency
{
    /// <summary>
    /// Rules by item value: to_Off is always enabled, and to_Email_0 through to_Email_4 depend only
    /// on their address string. to_Email_5 through to_Email_19 also need gs.IsDevice(47u) to be
    /// true. Every phone item and any other value is hidden.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
        EN_SendTo_List.Items enumValue = (EN_SendTo_List.Items)value;

        switch (enumValue)
        {
            case EN_SendTo_List.Items.to_Off:
                return EnVisibility.vs_Enabled;
            case EN_SendTo_List.Items.to_Email_0:
                // An item counts as present when the string for its parameter has at least one
                // character; for to_Email_0 that is P_EM_ADR1, so an empty P_EM_ADR1 hides the
                // first email entry.
                if (gs.GetValueString("P_EM_ADR1", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_1:
                if (gs.GetValueString("P_EM_ADR2", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_2:
                if (gs.GetValueString("P_EM_ADR3", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_3:
                if (gs.GetValueString("P_EM_ADR4", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_4:
                if (gs.GetValueString("P_EM_ADR5", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_5:
                // The && short-circuits: when gs.IsDevice(47u) is false, the address string is not
                // read at all and the item is hidden whatever P_EM_ADR6 holds.
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR6", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_6:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR7", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_7:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR8", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_8:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR9", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_9:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR10", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_10:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR11", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_11:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR12", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_12:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR13", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_13:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR14", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_14:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR15", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_15:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR16", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_16:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR17", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_17:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR18", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_18:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR19", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            case EN_SendTo_List.Items.to_Email_19:
                if (gs.IsDevice(47u) && gs.GetValueString("P_EM_ADR20", 0).Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
            // Every to_Telefon item ends here, to_Telefon_19 by name and the rest through default,
            // so no phone entry is enabled by this rule.
            case EN_SendTo_List.Items.to_Telefon_19:
            default:
                return EnVisibility.vs_Hide;
        }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
        base.DoCalculate(calcInfo);
        // DataObject must be an EDDEnumerated8DataObject, or target is null and the access to
        // target.EnumList throws.
        EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
        DataObjectBase selfTarget = DataObject;

        Log.Debug(this,"P_EM_M_A1 / ChoiceVisibility");

        EnumItemsList itemlist = new EnumItemsList(target.EnumList.GetCompleteList());
        // The array length and loop bound come from target.EnumList.GlobalCount, while items are
        // read from itemlist built from GetCompleteList. The two counts have to agree for
        // itemlist[i] to stay in range.
        bool[] _bits = new bool[target.EnumList.GlobalCount];
        for(int i=0;i<(int)target.EnumList.GlobalCount;i++)
        {
            // Only vs_Enabled maps to true; vs_Hide and any other visibility value map to false,
            // so the flag array holds no third state.
            _bits[i] = GetItemVisibility((int)itemlist[i].Value,target) == EnVisibility.vs_Enabled;
        }
        target.SetItemValidity(_bits);
    }
}
