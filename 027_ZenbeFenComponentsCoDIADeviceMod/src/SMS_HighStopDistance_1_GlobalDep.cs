// Written for part 027 from its sibling SMS_UseMeasuredDensities_1_GlobalDep (same dependency arguments), for SMS_HighStopDistance_1.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.SharedObjects.Communication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDStates;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataSource;
using CoDIA.Extension.Objects.BlobData;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DataSource;
using static CoDIA.Services.ServiceFactory;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // <?doc AttributeName="IsNotApplicable" ?>
    // <?doc AttributeName="IsVisible" ?>
    public class SMS_HighStopDistance_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same sequence as the density offset rule, without unit or range. Arguments: 0 gates
        /// applicability, 1 holds write-protection bits, 2 must equal 2 for visibility.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast variables to the corresponding types.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 1)
            {
                target.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(arg2);
                if (arg2.Value == 2)
                {
                    target.IsVisible = true;
                    target.IsPrintable = true;
                }
                else
                {
                    target.IsVisible = false;
                    target.IsPrintable = false;
                }

                calcInfo.CheckAttribute(target, "Validity");

                Log.Debug(this, "Parameter: SMS_HighStopDistance_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg1);
                // Checks more bits than the offset rule: 0x0800 and 0x0100 also block writing
                // here, so any of the five bits being set makes the parameter read-only.
                if (((arg1.Value & (ushort)0x0800) != (ushort)0x0800) && ((arg1.Value & (ushort)0x0100) != (ushort)0x0100) && ((arg1.Value & (ushort)0x0400) != (ushort)0x0400) && ((arg1.Value & (ushort)0x0200) != (ushort)0x0200) && ((arg1.Value & (ushort)0x1000) != (ushort)0x1000))
                {
                    // Parameter is online parameter
                    if (!calcInfo.IsParameterOnline(target))
                    {
                        target.IsDeviceWritable = false;
                    }
                    else
                    {
                        target.IsDeviceWritable = true;
                    }
                }
                else
                {
                    target.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(target, "Handling");
            }
            else
            {
                target.IsNotApplicable = true;
            }

        }
    }
}
