/*
 * Rewrites the label of the bound data object each time the dependency is calculated. It builds a
 * FormatLabel from the current calcInfo and calls its ReplaceParamLabel with the target and the
 * argument 2.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.TextFormatting;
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

public class P_EM_M_A2_DynamicLabel : DeviceAttributeDependency
{
    /// <summary>
    /// A fresh FormatLabel is created from calcInfo on every call, so this class keeps nothing
    /// between calculations.
    /// </summary>
    protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
    {
        FormatLabel nf = new FormatLabel(calcInfo);
        
        nf.ReplaceParamLabel(target, 2);
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
        base.DoCalculate(calcInfo);
        // When DataObject is not an EDDEnumerated8DataObject, target is null, and null is what
        // SetLabel passes on to ReplaceParamLabel.
        EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
        DataObjectBase selfTarget = DataObject;

        SetLabel(calcInfo, target);
    }
}
