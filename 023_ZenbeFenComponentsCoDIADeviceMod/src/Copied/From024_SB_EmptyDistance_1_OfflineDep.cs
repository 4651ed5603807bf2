// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Derives dependent ranges from the edited empty distance, with medium type, application type
    /// and unit as inputs; limits are in millimetres.
    /// </summary>
    
    /// <summary>
    /// Derives dependent ranges from the edited empty distance, with medium type, application type
    /// and unit as inputs; limits are in millimetres.
    /// </summary>
    public class SB_EmptyDistance_1_OfflineDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var edDFloatDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDEnumerated16DataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDFloatDataObject2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDFloatDataObject3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var edDEnumerated16DataObject3 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDEnumerated16DataObject4 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var edDFloatDataObject4 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            // The factors depend only on the unit in the sixth argument and are computed before
            // the offline check; a value in unit multiplied by unitToMM gives millimetres.
            OfflineCalculation offlineCalculation = new OfflineCalculation(); float unitToMM = offlineCalculation.Convert_Unit_To_MM(edDEnumerated16DataObject4.Value); float mmToUnit = offlineCalculation.Convert_MM_To_Unit(edDEnumerated16DataObject4.Value);
            
            if (!calcInfo.IsParameterOnline(edDFloatDataObject) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                if (calcInfo.Reason.ValueChanged == true)
                {
                    // 32957 in the first argument selects the branch that scales the third
                    // argument by the application in the second; every other value uses the fourth
                    // branch.
                    if (edDEnumerated16DataObject.Value == 32957)
                    {
                        // An unlisted application keeps the previous value of the third argument,
                        // which is still clamped below.
                        switch (edDEnumerated16DataObject2.Value)
                        {
                            case 1271:
                            case 1272:
                            case 1273:
                            case 1279:
                            case 33013:
                                // Example: empty distance 4 m gives 10 m, within the 2000 to 15000
                                // mm limits.
                                edDFloatDataObject2.Value = 2.5f * edDFloatDataObject.Value;
                                break;
                            case 32816:
                            case 33094:
                                edDFloatDataObject2.Value = edDFloatDataObject.Value;
                                break;
                            case 1274:
                                // Example: 3 m gives 1.5 m, then raised to the 2000 mm lower
                                // limit.
                                edDFloatDataObject2.Value = 0.5f * edDFloatDataObject.Value;
                                break;
                        }

                        // Clamp to 2000..15000 mm, compared in millimetres and written back in the
                        // selected unit.
                        if (edDFloatDataObject2.Value * unitToMM < 2000f)
                        {
                            edDFloatDataObject2.Value = 2000f * mmToUnit;
                        }
                        else if (edDFloatDataObject2.Value * unitToMM > 15000f)
                        {
                            edDFloatDataObject2.Value = 15000f * mmToUnit;
                        }
                        // Application 730 takes the full distance for the fourth argument,
                        // unclamped; others use one fifth clamped to 500..4000 mm.
                        if (edDEnumerated16DataObject2.Value == 730)
                        {
                            edDFloatDataObject3.Value = edDFloatDataObject.Value;
                        }
                        else
                        {
                            // Example: 10 m / 5 = 2 m, inside 500..4000 mm, so it stays unchanged.
                            edDFloatDataObject3.Value = edDFloatDataObject.Value / 5;
                            if (edDFloatDataObject3.Value * unitToMM < 500f)
                            {
                                edDFloatDataObject3.Value = 500f * mmToUnit;
                            }
                            else if (edDFloatDataObject3.Value * unitToMM > 4000f)
                            {
                                edDFloatDataObject3.Value = 4000f * mmToUnit;
                            }
                        }
                    }
                    else
                    {
                        // This branch picks the fourth argument's rule from the fifth argument
                        // instead of the application.
                        switch (edDEnumerated16DataObject3.Value)
                        {
                            case 734:
                            case 1277:
                                edDFloatDataObject3.Value = edDFloatDataObject.Value;
                                break;
                            default:
                                edDFloatDataObject3.Value = edDFloatDataObject.Value / 5;
                                if (edDFloatDataObject3.Value * unitToMM < 500f)
                                {
                                    edDFloatDataObject3.Value = 500f * mmToUnit;
                                }
                                else if (edDFloatDataObject3.Value * unitToMM > 4000f)
                                {
                                    edDFloatDataObject3.Value = 4000f * mmToUnit;
                                }
                                break;
                        }

                        // In this branch the third argument always equals the distance, with no
                        // clamping.
                        edDFloatDataObject2.Value = edDFloatDataObject.Value;
                        // 15000 mm or more selects 6000 mm for the seventh argument; anything
                        // shorter selects 4000 mm, both written in the selected unit.
                        if (edDFloatDataObject.Value * unitToMM >= 15000f)
                        {
                            edDFloatDataObject4.Value = 6000f * mmToUnit;
                        }
                        else
                        {
                            edDFloatDataObject4.Value = 4000f * mmToUnit;
                        }
                    }
                }
            }
        }
    }
}
