/*
 * Filters the entries of a second enumerated send-to list, marking each one valid or invalid
 * depending on whether its email parameter holds text. It logs "P_EM_M_A2 / ChoiceVisibility" and
 * then loops over every item of the target's complete enum list. Each item value is mapped through
 * GetItemVisibility to a boolean that is true only for vs_Enabled. The flags, kept in list order,
 * go to the target in one SetItemValidity call.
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

public class P_EM_M_A2_ChoiceVisibility : DeviceAttributeDependency
{
    /// <summary>
    /// to_Off stays enabled unconditionally, and the first five email items need only a non-empty
    /// address. The remaining fifteen email items also require gs.IsDevice(47u). Phone items and
    /// unknown values are hidden.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
        EN_SendTo_List.Items enumValue = (EN_SendTo_List.Items)value;

        switch (enumValue)
        {
            case EN_SendTo_List.Items.to_Off:
                return EnVisibility.vs_Enabled;
            case EN_SendTo_List.Items.to_Email_0:
                // Presence means a string length above zero: a P_EM_ADR1 value of one or more
                // characters enables to_Email_0, and a zero-length value hides it.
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
                // Because && stops at the first false operand, a false gs.IsDevice(47u) hides
                // to_Email_5 without reading P_EM_ADR6.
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
            // to_Telefon_19 is listed explicitly, and the other phone values arrive through
            // default; all of them come out as vs_Hide.
            case EN_SendTo_List.Items.to_Telefon_19:
            default:
                return EnVisibility.vs_Hide;
        }
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
        base.DoCalculate(calcInfo);
        // The as-cast gives null when DataObject is not an EDDEnumerated8DataObject, and the later
        // target.EnumList access then throws.
        EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
        DataObjectBase selfTarget = DataObject;

        Log.Debug(this,"P_EM_M_A2 / ChoiceVisibility");

        EnumItemsList itemlist = new EnumItemsList(target.EnumList.GetCompleteList());
        // Sized from target.EnumList.GlobalCount but filled from itemlist, which comes from
        // GetCompleteList; both must report the same number of items for itemlist[i] to be valid.
        bool[] _bits = new bool[target.EnumList.GlobalCount];
        for(int i=0;i<(int)target.EnumList.GlobalCount;i++)
        {
            // A flag is true only when GetItemVisibility returns vs_Enabled, so every hidden item
            // is written as false.
            _bits[i] = GetItemVisibility((int)itemlist[i].Value,target) == EnVisibility.vs_Enabled;
        }
        target.SetItemValidity(_bits);
    }
}
