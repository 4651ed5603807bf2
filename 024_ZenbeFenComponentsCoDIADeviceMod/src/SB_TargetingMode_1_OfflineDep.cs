/*
 * Sets two unsigned counters and an enumerated parameter from the value chosen for the owning
 * enumerated parameter during offline editing. Writes happen only on a value-change recalculation,
 * with the parameter offline and no up/download or restore running. The value 33090 sets both
 * counters to 1 and the enumeration to 33004. The values 32958 and 33069 set both counters to 2
 * and the enumeration to 33006. Any other value leaves all three arguments as they were, so
 * earlier settings survive a switch to an unlisted value.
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
    public class SB_TargetingMode_1_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // _arguments must hold two EDDU16DataObject counters at indexes 0 and 1 and an
            // enumeration at index 2, in this order; an entry of another type becomes null through
            // the as-cast.
            var edDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDU16DataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            var edDU16DataObject2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            var edDEnumerated16DataObject2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode paramNode = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode)this.DataObject.Parent; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode echoHoldOnNode = paramNode.FindDataObject("SB_EchoHoldOn_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
           
            // Only local offline edits apply the preset; values that arrive online, by transfer or
            // by restore are left alone.
            if (!calcInfo.IsParameterOnline(edDEnumerated16DataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Recalculations without a value change write nothing.
                if (calcInfo.Reason.ValueChanged == true)
                {
                    // The switch has no default, so an unlisted selection writes nothing.
                    switch (edDEnumerated16DataObject.Value)
                    {
                        // Example: choosing 33090 gives 1, 1 and 33004 for arguments 0, 1 and 2.
                        case 33090:
                            edDU16DataObject.Value = 1;
                            edDU16DataObject2.Value = 1;
                            edDEnumerated16DataObject2.Value = 33004;
                            break;
                        // Both values share one preset: 2, 2 and 33006 for arguments 0, 1 and 2.
                        case 32958:
                        case 33069:
                            edDU16DataObject.Value = 2;
                            edDU16DataObject2.Value = 2;
                            edDEnumerated16DataObject2.Value = 33006;
                            break;
                    }
                }
            }
        }
    }
}
