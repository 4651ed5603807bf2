// Written for the part's own argument lists: five dependencies the part named that stand only in 032 with other argument lists (there they
// read arguments this part does not give: index past the end or a null at load). Each does what its donor does with the arguments given;
// Download_Root's as 026's class of the same name on the same arguments (026 references this part, so it cannot be referenced here).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>Download_Root (UpDownloadDatasetParameter, SerienNrParameter): items 0/1 (restore to the same/another device) while the
    /// first is 0, by the second Yes (33138)/No (32979); item 2 while the first is 1 (as 026's).</summary>
    internal class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            DataObjectBase dataset = _arguments[0] as DataObjectBase, serial = _arguments[1] as DataObjectBase;
            calcInfo.CheckArgument(dataset);
            calcInfo.CheckArgument(serial);
            ulong first = System.Convert.ToUInt64(dataset.ObjectValue), second = System.Convert.ToUInt64(serial.ObjectValue);
            menu.SetItemValidity(0, first == 0 && second == 33138);
            menu.SetItemValidity(1, first == 0 && second == 32979);
            menu.SetItemValidity(2, first == 1);
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    /// <summary>HO_PVSelector_1 (HAIF_PV_Source_1, STD_LockingState_1): 032's lock rule (bits 256, 512, 1024, 4096 make it read-only).
    /// 032's item rules read a module count and the software options, which this part does not give: left out.</summary>
    internal class HO_PVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase me = DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.CheckArgument(lockingState);
            me.IsDeviceWritable = (lockingState.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(me, "Handling");
        }
    }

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
