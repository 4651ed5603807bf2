// Written for part 027 from its sibling SMR_ResetTrackTableCtrl_1_GlobalDep (same dependency arguments), for SMR_MappingOffset_1.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDMenu;
using CoDIA.Extension.Frameworks.EDDParameter.DisplayInformation;
using CoDIA.Extension.Interfaces.CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModule.ApplicationRule;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModule.Menu;
using CoDIA.Extension.Interfaces.Frameworks.EDDParameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    ///  used to change the Visibility of Dataobject SMR_MappingOffset_1
    /// </summary>
    public class SMR_MappingOffset_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;

            var eddU32DataObject = _arguments[0] as EDDU32DataObject;
            var eddBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
            var eddEnumerated8DataObject = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(eddU32DataObject);

            if (eddU32DataObject.Value >= 1)
            {

                // Unlike the mapping values, this reset does not look at the online state. Only
                // the lock bits decide whether it is writable.
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(eddEnumerated8DataObject);
                if (eddEnumerated8DataObject.Value == 1)

                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObject, "Validity");

                Log.Debug(this, "Parameter: SMR_MappingOffset_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eddBitEnumerated16DataObject);
                // Uses the same lock bits as the mapping values except 512. With only bit 512 set
                // (value 512), this reset stays writable while SMR_LineMappingX_1 and
                // SMR_LineMappingY_1 are locked.
                if ((eddBitEnumerated16DataObject.Value & 2048) != 2048 && (eddBitEnumerated16DataObject.Value & 256) != 256 && (eddBitEnumerated16DataObject.Value & 1024) != 1024 && (eddBitEnumerated16DataObject.Value & 4096) != 4096)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
