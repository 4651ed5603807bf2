/*
 * Validates the value of an enumerated data object and rejects any value of 21 or more.
 * DoCalculate calls Check. A non-empty error ID is registered on the object through
 * gs.SetErrorTextById before false is returned; an empty ID means the value passes and true is
 * returned.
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

public class P_EM_M_A2_Check : DeviceValueConstraintBase
{
    protected string Check(EDDEnumerated8DataObject target)
    {
        // Any value below 21 passes: 20 returns the empty string, while 21 returns
        // ERR_INVALID_VALUE.
        if(target.Value>=21) return "ERR_INVALID_VALUE";
        return "";
    }

    public  override bool DoCalculate(CalcInfo calcInfo)
    {
        base.DoCalculate(calcInfo);

        EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject selfTarget = DataObject as EDDEnumerated8DataObject;

        Log.Debug(this,"P_EM_M_A2 / Check");

        string errorTextID = Check(selfTarget);
        // The empty string is the pass signal, so Check must return "" rather than null for valid
        // values, or reading Length would throw.
        if(errorTextID.Length>0)
        {
            gs.SetErrorTextById(target,errorTextID);
            return false;
        }

        return true;
    }
}
