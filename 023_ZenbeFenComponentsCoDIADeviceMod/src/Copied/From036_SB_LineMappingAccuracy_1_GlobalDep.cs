// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x

{
        /// <summary>
        /// Makes the line mapping accuracy writable only when none of the method settings bits 256,
        /// 512, 1024 and 4096 is set.
        /// </summary>
        
        /// <summary>
        /// Makes the line mapping accuracy writable only when none of the method settings bits 256,
        /// 512, 1024 and 4096 is set.
        /// </summary>
        public class SB_LineMappingAccuracy_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject dataObject_DataObject = null;
                        dataObject_DataObject = DataObject as EDDFloatDataObject;

                        EDDBitEnumerated16DataObject dataObject_Method_settings = null;
                        dataObject_Method_settings = _arguments[0] as EDDBitEnumerated16DataObject;

                        #region Attribut Handling

                        Log.Debug(this, "Parameter: SB_LineMappingAccuracy_1 start WriteProtection Dependency");
                        //Get the loperators arguments
                        calcInfo.CheckArgument(dataObject_Method_settings);
                        // All four bits must be clear. For example, a value of 1024 makes the
                        // parameter read-only. The online state is not considered.
                        if ((dataObject_Method_settings.Value & 256) != 256 && (dataObject_Method_settings.Value & 1024) != 1024 && (dataObject_Method_settings.Value & 512) != 512 && (dataObject_Method_settings.Value & 4096) != 4096)
                        {
                                dataObject_DataObject.IsDeviceWritable = true;
                        }
                        else
                        {
                                dataObject_DataObject.IsDeviceWritable = false;
                        }

                        //check Context Group dependency of an element of a complex element
                        calcInfo.CheckAttribute(dataObject_DataObject,
                            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjectAttributeType.Handling);
                        #endregion

                }
        }
}
