// Written for the build (it stood nowhere): Local_DistanceCorrect_1_GlobalDep, the dependency of Local_DistanceCorrect_1, as its sibling Local_DistanceToMediumSurface_1_GlobalDep
// (same arguments, same kind of parameter) is written for Local_DistanceToMediumSurface_1.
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
    /// Sets unit, range, visibility, write access and number format of the distance to the medium
    /// surface.
    /// </summary>
    public class Local_DistanceCorrect_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject list = (object)null as EDDEnumerated16DataObject;

            // The argument indices are not in the order of the variable declarations: the unit
            // selector is slot 2 and the medium type is slot 1. The slots have to match the order
            // in which the arguments are registered for this dependency.
            EDDEnumerated16DataObject eEF_UnitChanges_VP_PARA = (object)null as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject local_TypeOfMedium_1 = (object)null as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject local_ApplicationIsBeverageIndustry_1 = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_DistanceToMediumSurface_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject local_OperatingLanguage_1 = _arguments[2] as EDDEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(ddo))
                ddo.IsDeviceWritable = false;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            calcInfo.CheckArgument(eEF_UnitChanges_VP_PARA);

            EnumListItem item = eEF_UnitChanges_VP_PARA.GetCurrentItem();

            if (item != null)
                ddo.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + eEF_UnitChanges_VP_PARA.Tag);


            // The lower bound is scaled along with the upper one. 0.28 * 3.28084 = 0.9186352, 0.28
            // * 39.37008 = 11.0236225 and 0.28 * 1000 = 280. Keep each pair in the same proportion
            // as in the 200 row.
            switch (eEF_UnitChanges_VP_PARA.Value)
            {
                case 1018:
                    ddo.Min = 0.9186352f;
                    ddo.Max = 656.168f;
                    break;
                case 1019:
                    ddo.Min = 11.0236225f;
                    ddo.Max = 7874.0156f;
                    break;
                case 1010:
                    ddo.Min = 0.28f;
                    ddo.Max = 200f;
                    break;
                case 1013:
                    ddo.Min = 280;
                    ddo.Max = 200000f;
                    break;
            }


            calcInfo.CheckAttribute(ddo, "Unit");

            calcInfo.CheckAttribute(ddo, "Range");

            calcInfo.CheckAttribute(ddo, "Default");


            Log.Debug(this, "IsVisible Dependency: IsDistanceToMediumSurfaceVisible");

            calcInfo.CheckArgument(local_TypeOfMedium_1);
            calcInfo.CheckArgument(local_ApplicationIsBeverageIndustry_1);
            calcInfo.CheckArgument(local_OperatingLanguage_1);

            // All three conditions must hold for the value to be shown. Any other combination
            // hides it and also keeps it off printouts.
            if (local_TypeOfMedium_1.Value == 32979 && local_ApplicationIsBeverageIndustry_1.Value == 33138 && local_OperatingLanguage_1.Value == 32979)
            {
                ddo.IsVisible = true;

                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;

                ddo.IsPrintable = false;
            }


            calcInfo.CheckAttribute(ddo, "Validity");




            Log.Debug(this, "Parameter: Local_DistanceCorrect_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_DistanceToMediumSurface_1);

            if ((local_DistanceToMediumSurface_1.Value & 256) != 256 && (local_DistanceToMediumSurface_1.Value & 1024) != 1024 && (local_DistanceToMediumSurface_1.Value & 512) != 512 && (local_DistanceToMediumSurface_1.Value & 4096) != 4096)
            {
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
