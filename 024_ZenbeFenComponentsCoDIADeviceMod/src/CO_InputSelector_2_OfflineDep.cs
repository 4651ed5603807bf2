/*
 * Recomputes one float parameter when the owning enumerated parameter changes offline. It works
 * like the first input selector's dependency: no write happens while the parameter is online or
 * while an up/download or restore is active. On a value change, the float at argument 1 takes the
 * value of the float at argument 2 when the owning value is 32856. For any other value it is reset
 * to 100.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.RemoteServices;
using CoDIA.Extension.Frameworks.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.NodeProperties;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Table;
using CoDIA.Extension.Frameworks.Rules.UserInterface;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CommunicationObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RuleInterfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.CommunicationLayerInterfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TableDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_InputSelector_2_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The order in _arguments must match these casts; an entry of another type becomes
            // null through the as-cast.
            var edDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDFloatDataObject = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDFloatDataObject2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
           
            // Values that reach the parameter online or through transfer or restore are left
            // alone; only offline editing drives the recalculation.
            if (!calcInfo.IsParameterOnline(edDEnumerated16DataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Recalculations that are not caused by a value change write nothing.
                if (calcInfo.Reason.ValueChanged == true)
                {
                    // Example: selecting 32856 while argument 2 holds 7.5 makes argument 1 equal
                    // 7.5. Selecting any other value makes it 100, and a later switch back to
                    // 32856 copies argument 2 again.
                    if (edDEnumerated16DataObject.Value == 32856)
                        edDFloatDataObject.Value = edDFloatDataObject2.Value;
                    else edDFloatDataObject.Value = 100;
                }
            }
        }
    }
}
