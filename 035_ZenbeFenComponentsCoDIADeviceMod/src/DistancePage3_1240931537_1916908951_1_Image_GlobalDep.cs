/*
 * Sets the Path of the page's image data object from one 8-bit enumerated argument. Values 1, 2
 * and 3 all assign the same info_dist file from ImageResources, so the two regions together give a
 * single result. For any other value, Path is not written and keeps whatever it held before.
 * CheckAttribute on Path is called at the end on every run.
 */
using CoDIA.BasicDataTypes;
using System.ComponentModel;
using CoDIA.Extension.DataTypes.StandardDataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.StandardDataTypes.Globals;
using CoDIA.Extension.EDDDataTypes.EDDGlobals;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Checks;
using CoDIA.Extension.Frameworks.DataObjects.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDUI;
using CoDIA.Extension.Interfaces.DataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DataTypes.StandardDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDMethods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Image Property Dependencies of menu DistancePage3

    ///<summary>
    ///<item priority="5">Dependency &lt;DistancePage3_1916908951_1_Image_GlobalDep&gt;</item>
    ///CoDIAObjectId: DistancePage3_1240931537_1916908951_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class DistancePage3_1240931537_1916908951_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations
            var targetDO = this.DataObject as EDDImageDataObject;
            // The argument is cast with as, so an argument of another type gives null.
            // CheckArgument is called on it before either comparison reads Value.
            EDDEnumerated8DataObject fieldBusType_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldBusType_0);
            #region Dependency: IsFieldBusHART
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage3_1240931537_1916908951_1");
            // For example, value 1 assigns the info_dist picture here. The next region's test then
            // fails, so Path is written only once.
            if ((fieldBusType_0.Value == 1))
            {
                targetDO.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");

            }
            #endregion
            #region Dependency: IsFieldBusProfibusPAOrFF_H1
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage3_1240931537_1916908951_1");
            // Values 2 and 3 take this branch and assign the same file as value 1. A value such as
            // 0 or 4 matches neither region and leaves Path unchanged.
            if (((fieldBusType_0.Value == 3) || (fieldBusType_0.Value == 2)))
            {
                targetDO.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");

            }
            #endregion

            // This is reached on every run, including when neither region assigned Path.
            calcInfo.CheckAttribute(targetDO, "Path");
            #endregion
            Log.Debug(this, "Image Dependencies of menu DistancePage3");
        }
    }
            #endregion
}
