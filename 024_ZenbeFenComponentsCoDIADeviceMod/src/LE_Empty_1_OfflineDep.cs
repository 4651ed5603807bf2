/*
 * Mirrors an offline edit of the owning float parameter into one other float parameter. The copy
 * happens only on a value-change recalculation. The owning parameter must be offline, with no
 * up/download or restore in progress. The value is copied as is, with no scaling or limit, so
 * after such an edit both parameters hold the same number. Changing the target directly does not
 * flow back here, because this dependency reads only its own DataObject.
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
    public class LE_Empty_1_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject is the edited float, and _arguments[0] must be the float that receives
            // the copy; a different type there gives null from the as-cast.
            var edDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDFloatDataObject2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode paramNode = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode)this.DataObject.Parent; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode emptyDistanceNode = paramNode.FindDataObject("SB_EmptyDistance_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
            
            // The online, up/download and restore checks keep the copy limited to local offline
            // editing.
            if (!calcInfo.IsParameterOnline(edDFloatDataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Only a value change copies; other recalculation reasons leave the target
                // untouched.
                if (calcInfo.Reason.ValueChanged == true)
                {
                    // Example: editing the owning value to 3.2 sets the argument to 3.2 as well.
                    edDFloatDataObject2.Value = edDFloatDataObject.Value;
                }
            }
        }
    }
}
