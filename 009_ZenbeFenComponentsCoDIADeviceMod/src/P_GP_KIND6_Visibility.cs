/*
 * Decides at runtime whether the P_GP_KIND6 data object is shown. GetVisibility returns vs_Enabled
 * when the gs.GetValueEnum8 result for key P_GP_VAL6, at this object's LocalInstanceNumber, is
 * non-zero, and vs_Hide when it is zero. DoCalculate runs the base calculation and then turns that
 * result into the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags. On hide it leaves
 * IsUserLevelHandlingFalse unchanged.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_GP_KIND6_Visibility ランタイム処理
    /// Ver.1.0.1 通常表示カテゴリ対策
    /// </summary>
    public class P_GP_KIND6_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var label = new FormatLabel(calcInfo);
            // The instance number is narrowed to ushort. For example, kind 0 hides the object and
            // kind 2 enables it.
            var myKind = gs.GetValueEnum8("P_GP_VAL6", (ushort)target.LocalInstanceNumber);
            if (myKind != 0)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var pData = DataObject as DataObjectBase;
            var pInfo = DataObject;
            Log.Debug(this, "P_GP_KIND6 / Visibility");
            var myVisibility = GetVisibility(calcInfo, pData);
            switch (myVisibility) {
                case EnVisibility.vs_Enabled:
                    pData.IsVisible = true;
                    pData.IsPrintable = true;
                    pData.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pData.IsVisible = true;
                    pData.IsPrintable = true;
                    pData.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    pData.IsVisible = false;
                    pData.IsPrintable = false;
                    break;
            }
        }
    }
}
