using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): the dependencies the online master menu container (DatasetMasterOnlineMenuContainer.14.Online_DigitalInputPage2_1052964028_866548124_1_Attrs.cs)
    /// names for the digital-input pages 1-4, their Batch, Out and Simulate records, the commissioning wizard and the
    /// "Document measuring point" wizard. Their generated comments call them conditional/parameter equality dependencies:
    /// the menu (slave) follows the target it names (master, its one argument). The menu's items are valid and printable
    /// while the target stands and is valid, and hidden (not printed) while it is not, as the part's other menu-item
    /// dependencies set validity and printability together.
    /// </summary>
    public abstract class MenuFollowsTargetDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;
            if (menu == null) return;
            var target = _arguments.Length > 0 ? _arguments[0] as DataObjectBase : null;
            bool shown = target != null && target.IsValid;
            for (int i = 0; i < menu.Items.Length; i++)
            {
                menu.SetItemValidity(i, shown);
                menu.SetItemPrintability(i, shown);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    /// <summary>The digital-input page of digital input 1 follows its target.</summary>
    public class Online_DigitalInputPage2_1052964028_866548124_1_MenuItemsList_Dependency_FinishMethodDependency : MenuFollowsTargetDependency { }

    /// <summary>The digital-input page of digital input 2 follows its target.</summary>
    public class Online_DigitalInputPage2_1052964028_866548124_2_MenuItemsList_Dependency_FinishMethodDependency : MenuFollowsTargetDependency { }

    /// <summary>The digital-input page of digital input 3 follows its target.</summary>
    public class Online_DigitalInputPage2_1052964028_866548124_3_MenuItemsList_Dependency_FinishMethodDependency : MenuFollowsTargetDependency { }

    /// <summary>The digital-input page of digital input 4 follows its target.</summary>
    public class Online_DigitalInputPage2_1052964028_866548124_4_MenuItemsList_Dependency_FinishMethodDependency : MenuFollowsTargetDependency { }

    /// <summary>The batch record of digital input 1 follows its target.</summary>
    public class Online_Record_Batch_82070812_1052964028_1_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The batch record of digital input 2 follows its target.</summary>
    public class Online_Record_Batch_82070812_1052964028_2_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The batch record of digital input 3 follows its target.</summary>
    public class Online_Record_Batch_82070812_1052964028_3_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The batch record of digital input 4 follows its target.</summary>
    public class Online_Record_Batch_82070812_1052964028_4_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The out record of digital input 1 follows its target.</summary>
    public class Online_Record_Out_223843612_1052964028_1_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The out record of digital input 2 follows its target.</summary>
    public class Online_Record_Out_223843612_1052964028_2_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The out record of digital input 3 follows its target.</summary>
    public class Online_Record_Out_223843612_1052964028_3_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The out record of digital input 4 follows its target.</summary>
    public class Online_Record_Out_223843612_1052964028_4_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The simulate record of digital input 1 follows its target.</summary>
    public class Online_Record_Simulate_1407936909_1052964028_1_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The simulate record of digital input 2 follows its target.</summary>
    public class Online_Record_Simulate_1407936909_1052964028_2_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The simulate record of digital input 3 follows its target.</summary>
    public class Online_Record_Simulate_1407936909_1052964028_3_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The simulate record of digital input 4 follows its target.</summary>
    public class Online_Record_Simulate_1407936909_1052964028_4_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The commissioning wizard follows its targets Welcome_1 to Welcome_4.</summary>
    public class Online_Wizard_Welcome_1096380724_1756125851_1_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

    /// <summary>The "Document measuring point" wizard follows its target AdditionalSettingsC_1.</summary>
    public class Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList_Dependency : MenuFollowsTargetDependency { }

}
