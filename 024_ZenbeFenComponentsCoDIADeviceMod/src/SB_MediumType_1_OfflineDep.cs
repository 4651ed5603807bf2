/*
 * Presets a group of related parameters when the owning enumerated parameter is changed offline.
 * The writes happen only on a value-change recalculation, with the parameter offline and no
 * up/download or restore active. The owning value picks one of two preset sets. For 32957,
 * argument 0 gets 20, argument 3 gets 256, and arguments 4 and 1 are chosen from arguments 5 and
 * 10. For every other value, argument 0 gets 60 and fixed values go to arguments 2, 6 and 4. Both
 * sets also fill the three floats at arguments 7 to 9. Each branch writes a different subset of
 * arguments, so the ones it skips keep their previous values.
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
    public class SB_MediumType_1_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The index order of _arguments must match these casts. Indexes 5 and 10 are only
            // read, and the other indexes are written by one or both branches. An as-cast of an
            // entry of another type yields null.
            var edDEnumerated16DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDFloatDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDEnumerated16DataObject2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject5 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject6 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject7 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDFloatDataObject2 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDFloatDataObject3 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDFloatDataObject4 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDEnumerated16DataObject8 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode paramNode = (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode)this.DataObject.Parent; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode tankTypeNode = paramNode.FindDataObject("SB_TankType_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode binTypeNode = paramNode.FindDataObject("SB_BinType_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode mediumGroupNode = paramNode.FindDataObject("SB_MediumGroup_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode pulseWidthSelectorNode = paramNode.FindDataObject("SB_PulseWidthSelector_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode; global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode upperMediumFixDCRangeNode = paramNode.FindDataObject("SB_UpperMediumFixDCRange_1") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
            
            // The three checks confine presetting to offline editing; transferred or restored
            // values are never overwritten here.
            if (!calcInfo.IsParameterOnline(edDEnumerated16DataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Only a change of value applies a preset, so a recalculation for another reason
                // keeps any values the user set afterwards.
                if (calcInfo.Reason.ValueChanged == true)
                {
                    // The same value 32957 also selects the first branch in the empty-distance
                    // dependency.
                    if (edDEnumerated16DataObject.Value == 32957)
                    {
                        // This branch does not write arguments 2 and 6, which keep whatever they
                        // held before.
                        edDFloatDataObject.Value = 20f;
                        edDEnumerated16DataObject4.Value = 256;
                        // Argument 4 follows argument 5: 33075 gives 1201, 33076 gives 1203, and
                        // any other value gives 1281.
                        if (edDEnumerated16DataObject6.Value == 33075)
                        {
                            edDEnumerated16DataObject5.Value = 1201;
                        }
                        else if (edDEnumerated16DataObject6.Value == 33076)
                        {
                            edDEnumerated16DataObject5.Value = 1203;
                        }
                        else
                        {
                            edDEnumerated16DataObject5.Value = 1281;
                        }
                        // Argument 1 follows argument 10. Both 1274 and 556 give 1274, 546 gives
                        // 33094, and anything else gives 1272. These written values are among the
                        // case labels of the empty-distance dependency's multiplier switch.
                        if (edDEnumerated16DataObject8.Value == 1274)
                        {
                            edDEnumerated16DataObject2.Value = 1274;
                        }
                        else if (edDEnumerated16DataObject8.Value == 546)
                        {
                            edDEnumerated16DataObject2.Value = 33094;
                        }
                        else if (edDEnumerated16DataObject8.Value == 556)
                        {
                            edDEnumerated16DataObject2.Value = 1274;
                        }
                        else
                        {
                            edDEnumerated16DataObject2.Value = 1272;
                        }
                        // The three floats get the smaller preset of 5, 30 and 100, against 600,
                        // 300 and 1000 in the other branch.
                        edDFloatDataObject2.Value = 5f;
                        edDFloatDataObject3.Value = 30f;
                        edDFloatDataObject4.Value = 100f;
                    }
                    else
                    {
                        // This branch leaves arguments 1 and 3 untouched and writes fixed values
                        // regardless of arguments 5 and 10.
                        edDFloatDataObject.Value = 60f;
                        edDEnumerated16DataObject3.Value = 1278;
                        edDEnumerated16DataObject7.Value = 33282;
                        edDEnumerated16DataObject5.Value = 1202;
                        edDFloatDataObject2.Value = 600f;
                        edDFloatDataObject3.Value = 300f;
                        edDFloatDataObject4.Value = 1000f;
                    }
                }
            }
        }
    }
}
