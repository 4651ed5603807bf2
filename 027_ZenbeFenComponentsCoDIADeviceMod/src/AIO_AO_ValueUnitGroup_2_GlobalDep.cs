/*
 * Sets the device writability and one enumeration item of an output enumerated parameter from a
 * condensed module-type bit set and an output value. Writability depends only on three bits of the
 * bit set, with no online test, and the Handling attribute is checked right after it is set. Item
 * 711 is then enabled when the output value is at least 5, and the enumeration list attribute is
 * checked last.
 */
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validity;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.dd;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes.Utils;
using CoDIA.Infrastructure.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes.dd.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.Command;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Command;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.Validity.ErrorLists;
using CoDIA.Services.ResponseCodeServices;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIO_AO_ValueUnitGroup_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject toDO = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, and a wrong type at either index makes the as cast
            // return null, so reading Value throws.
            EDDI32DataObject Cl_AIO_AO_Output_9I = this._arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject Al_AIO_ModuleType_condensed = this._arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIO_AO_ValueUnitGroup_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            // Uses the same three masks as the input variant (bits 10, 9 and 12), and a value of
            // 4096 on its own is enough to make the parameter read-only.
            if ((Al_AIO_ModuleType_condensed.Value & 1024) != 1024 & (Al_AIO_ModuleType_condensed.Value & 512) != 512 & (Al_AIO_ModuleType_condensed.Value & 4096) != 4096)
            {
                // No online check is made in this method, so the parameter is writable whenever
                // none of the three bits is set.
                toDO.IsDeviceWritable = true;
            }
            else
            {
                toDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(toDO, "Handling");
            Log.Debug(this, "Parameter: AIO_AO_ValueUnitGroup_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Al_AIO_ModuleType_condensed);
            // The threshold is inclusive, so an output value of 5 enables item 711 and a value of
            // 4 disables it.
            if (Cl_AIO_AO_Output_9I.Value >= 5)
            {
                toDO.SetItemValidity(711, true);
            }
            else
            {
                toDO.SetItemValidity(711, false);
            }


            // EnumerationList Dependency
            calcInfo.CheckAttribute(toDO, "EDDEnumerationlist");
		}
	}
}
