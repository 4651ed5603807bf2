/*
 * Keeps related parameters in step when the owning enumerated parameter is edited offline. On a
 * value-change recalculation, the owning parameter must be offline and no up/download or restore
 * may be running. When both hold, its value is copied into the first argument. The second
 * argument's float is then taken from the third argument when the value is 32856, or set to 100
 * otherwise. The owning object comes from DataObject and the related objects from _arguments,
 * whose order must match the casts below.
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
    public class CO_InputSelector_1_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The positions in _arguments are fixed. Index 0 receives the copied enumeration,
            // index 1 is the float that is written and index 2 is its source. An as-cast yields
            // null for an entry of a different type.
            var edDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDFloatDataObject = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDFloatDataObject2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode paramNode = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode)this.DataObject.Parent; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode pvSelectorNode = paramNode.FindDataObject("HO_PVSelector_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
            
            // All three checks must pass. An edit on an online parameter, or a value arriving
            // through upload, download or restore, leaves the related parameters as they are.
            if (!calcInfo.IsParameterOnline(edDEnumerated16DataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Only a change of value leads to writes; a recalculation for any other reason
                // changes nothing.
                if (calcInfo.Reason.ValueChanged == true)
                {
                    // The selection is mirrored first, so after every offline change the first
                    // argument holds the same enumerated value as the owning parameter.
                    edDEnumerated16DataObject2.Value = edDEnumerated16DataObject.Value;
                    // Example: an owning value of 32856 with the third argument at 42.5 sets the
                    // second argument to 42.5. Any other value sets it to 100, whatever the third
                    // argument holds.
                    if (edDEnumerated16DataObject.Value == 32856)
                        edDFloatDataObject.Value = edDFloatDataObject2.Value;
                    else edDFloatDataObject.Value = 100;
                }
            }
        }
    }
}
