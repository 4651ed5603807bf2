// Written for the build (it stood nowhere): LE_InpCorrOffs_1_GlobalDep, the dependency of LE_InpCorrOffs_1, as its sibling Local_PresentProbeLengthDrag_1_GlobalDep
// (same arguments, same kind of parameter) is written for Local_PresentProbeLengthDrag_1.
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes;
using CoDIA.Services.ServiceFramework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Metadata;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeInterfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Sets unit, range, write access and number format of the probe length. It has no visibility
    /// rule.
    /// </summary>
    public class LE_InpCorrOffs_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject list = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject eEF_UnitChanges_VP_PARA = _arguments[1] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_PresentProbeLengthDrag_1 = _arguments[2] as EDDBitEnumerated16DataObject;


            // Locks an offline parameter before the unit and range work. The protection block
            // below repeats the online check, so both paths agree.
            if (!calcInfo.IsParameterOnline(ddo))
                ddo.IsDeviceWritable = false;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            calcInfo.CheckArgument(eEF_UnitChanges_VP_PARA);

            EnumListItem item = eEF_UnitChanges_VP_PARA.GetCurrentItem();

            if (item != null)
                ddo.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + eEF_UnitChanges_VP_PARA.Tag);


            // This follows the same scale pattern as the tube diameter. 200 * 3.28084 = 656.168,
            // 200 * 39.37008 = 7874.0156 and 200 * 1000 = 200000.
            switch (eEF_UnitChanges_VP_PARA.Value)
            {
                case 1018:
                    ddo.Min = 0;
                    ddo.Max = 656.168f;
                    break;
                case 1019:
                    ddo.Min = 0;
                    ddo.Max = 7874.0156f;
                    break;
                case 1010:
                    ddo.Min = 0;
                    ddo.Max = 200f;
                    break;
                case 1013:
                    ddo.Min = 0;
                    ddo.Max = 200000f;
                    break;
            }


            calcInfo.CheckAttribute(ddo, "Unit");

            calcInfo.CheckAttribute(ddo, "Range");

            calcInfo.CheckAttribute(ddo, "Default");





            Log.Debug(this, "Parameter: LE_InpCorrOffs_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_PresentProbeLengthDrag_1);

            if ((local_PresentProbeLengthDrag_1.Value & 256) != 256 && (local_PresentProbeLengthDrag_1.Value & 1024) != 1024 && (local_PresentProbeLengthDrag_1.Value & 512) != 512 && (local_PresentProbeLengthDrag_1.Value & 4096) != 4096)
            {
                // Write access requires both that no protection bit is set and that the parameter
                // is online.
                if (!calcInfo.IsParameterOnline(ddo))
                    ddo.IsDeviceWritable = false;
                else
                    ddo.IsDeviceWritable = true;
            }
            else
                ddo.IsDeviceWritable = false;

            calcInfo.CheckAttribute(ddo, "Handling");


            calcInfo.CheckArgument(list);
            switch (list.Value)
            {
                case 33132:
                    ddo.DisplayFormat = "6.0f";
                    ddo.EditFormat = "6.0f";
                    break;
                case 33133:
                    ddo.DisplayFormat = "6.1f";
                    ddo.EditFormat = "6.1f";
                    break;
                case 33134:
                    ddo.DisplayFormat = "6.2f";
                    ddo.EditFormat = "6.2f";
                    break;
                case 33135:
                    ddo.DisplayFormat = "6.3f";
                    ddo.EditFormat = "6.3f";
                    break;
                case 33136:
                    ddo.DisplayFormat = "6.4f";
                    ddo.EditFormat = "6.4f";
                    break;
            }


            calcInfo.CheckAttribute(ddo, "DisplayFormat");


            calcInfo.CheckAttribute(ddo, "EditFormat");

        }
    }
}
