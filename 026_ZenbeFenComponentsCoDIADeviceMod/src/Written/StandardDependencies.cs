// Written for the part's own argument lists: three dependencies the part names that stand only in 032 with other argument lists (there they
// read arguments this part does not give: index past the end or a null at load), each doing what its donor does with the arguments given
// (as part 027 writes the same three for the same argument lists; internal there, and a name both 027 and 032 hold must be this part's).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>STD_AccessCode_1 (STD_SWOptionActiveOverview_1, STD_UserLevel_1): online, the arguments are read again after the code
    /// is written (as 032's). 032's offline access-class setting writes an argument this part does not give: left out.</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            foreach (object argument in _arguments) calcInfo.RefreshParameter(argument);
        }
    }

    /// <summary>STD_ResetLevel_1 (STD_CustomizedData_1, STD_FactoryDataValid_1, STD_FieldbusType_1, LocalUserLevel, STD_LockingState_1):
    /// 032's lock rule (bits 256, 512, 1024, 2048, 4096, 8192) and its item rules by the data present, on the same entries of this part's
    /// list: delivery settings and append to customer settings while customized data is there, append to factory default while the
    /// factory data is valid (1). 032's conditions on the hardware revision (not given) are left out.</summary>
    internal class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase me = DataObject;
            EDDU8DataObject customized = _arguments[0] as EDDU8DataObject, factory = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            me.IsDeviceWritable = (lockingState.Value & (256 | 512 | 1024 | 2048 | 4096 | 8192)) == 0;
            calcInfo.CheckAttribute(me, "Handling");
            calcInfo.CheckArgument(customized);
            calcInfo.CheckArgument(factory);
            me.SetItemValidity(4, customized.Value != 0);    // 33052 To delivery settings
            me.SetItemValidity(11, customized.Value != 0);   // 599 Start append to customer settings
            me.SetItemValidity(10, factory.Value == 1);      // 598 Start append to factory default
            calcInfo.CheckAttribute(me, "EDDEnumerationlist");
        }
    }

    /// <summary>STD_UDLOperationCode_1 (no argument): offline not device writable, as 032's; its lock rule reads the locking state,
    /// which this part does not give.</summary>
    internal class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }
}
