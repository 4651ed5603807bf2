/*
 * Sets the Path of the page's image data object from one 8-bit enumerated argument. Values 2, 3
 * and 1 are tested in that order, and all of them assign the same sensdiag file from
 * ImageResources, so the order does not affect the result. Any other value leaves Path as it was.
 * CheckAttribute on Path is called at the end of every run.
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
    #region Image Property Dependencies of menu SensorPropertiesPage1

    ///<summary>
    ///<item priority="5">Dependency &lt;SensorPropertiesPage1_1170783003_1_Image_GlobalDep&gt;</item>
    ///CoDIAObjectId: SensorPropertiesPage1_1357543760_1170783003_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class SensorPropertiesPage1_1357543760_1170783003_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations
            var targetDO = this.DataObject as EDDImageDataObject;
            // The argument is cast with as, which gives null for another type. CheckArgument is
            // called on it before either region reads Value.
            EDDEnumerated8DataObject fieldBusType_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldBusType_0);
            #region Dependency: IsFieldBusProfibusPAOrFF_H1
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage1_1357543760_1170783003_1");
            // This region tests 2 and 3 before the value-1 region runs. For example, value 3
            // assigns the sensdiag file here, and the next region then does not match.
            if (((fieldBusType_0.Value == 3) || (fieldBusType_0.Value == 2)))
            {
                targetDO.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");

            }
            #endregion
            #region Dependency: IsFieldBusHART
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage1_1357543760_1170783003_1");
            // Value 1 assigns the same file as values 2 and 3. A value such as 0 or 4 matches
            // neither region and leaves Path unchanged.
            if ((fieldBusType_0.Value == 1))
            {
                targetDO.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");

            }
            #endregion

            // This is reached on every run, including when neither region wrote Path.
            calcInfo.CheckAttribute(targetDO, "Path");
            #endregion
            Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage1");
        }
    }
            #endregion
}
