/*
 * Computes whether an enumerated parameter applies and whether the device may write it, using two
 * arguments. When the update-selector argument is 0, it only marks the parameter not applicable.
 * At 1 or more, it marks the parameter applicable, derives device writability from five bits of
 * the additional-info bit enumeration, and then checks the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Configuration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Device.Interfaces.DeviceApplicationModules;
using CoDIA.Services.Device.DeviceService.Interfaces;
using CoDIA.Services.Device.DataObjectBusiness;
using CoDIA.Extension.EDDDataTypes;
using System.Drawing.Imaging;
using Log = CoDIA.Infrastructure.Logging.Log;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class PFS_StateMode_1_GlobalDep : AttributeDependency
    {
            /// <summary>
            /// DataObject Executing Method
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
// The locals come from this dependency's data object and the first two argument slots. Slot order
// must match these types, or the as cast yields null and the first Value access throws
// NullReferenceException.
EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
EDDU32DataObject DataObject_PFS_StateMode_1_UpdateSelector = _arguments[0] as EDDU32DataObject;
EDDBitEnumerated16DataObject DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo = _arguments[1] as EDDBitEnumerated16DataObject;

// --> Check the UpdateSelector
            calcInfo.CheckArgument(DataObject_PFS_StateMode_1_UpdateSelector);
            // A selector of 0 skips everything below, so IsDeviceWritable keeps whatever value it
            // had before.
            if (DataObject_PFS_StateMode_1_UpdateSelector.Value >= 1)
            {
            thisDataObject.IsNotApplicable = false;
           // -------------------- block for WriteProtection ------------
            Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo);
            // Writable only when none of bits 8 to 12 (256, 512, 1024, 2048, 4096; mask 7936
            // together) is set. Value 3 gives writable, while 768 sets bits 8 and 9 and gives
            // read-only.
            if ((DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo.Value & 2048) != 2048 && (DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo.Value & 256) != 256 && (DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo.Value & 1024) != 1024 && (DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo.Value & 512) != 512 && (DataObject_PFS_StateMode_1_Switch_Mode_1_AddInfo.Value & 4096) != 4096)
            {
              ((DataObjectBase)thisDataObject).IsDeviceWritable = true;
            }
            else
            {
              ((DataObjectBase)thisDataObject).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");  
            

            }
            else
            {
              ((DataObjectBase)thisDataObject).IsNotApplicable = true;
            }
             }
    }
}
