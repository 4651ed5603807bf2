/*
 * Chooses which picture a page shows by setting the Path of the image data object this dependency
 * is attached to, based on one enumerated argument. When DoCalculate runs, it reads the argument
 * and assigns one of two image files from the ImageResources set. It then calls CheckAttribute on
 * Path. The two regions test the same value with == and !=, so every run assigns exactly one file
 * and the earlier Path is always replaced.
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
    #region Image Property Dependencies of menu ApplicationAdjustments2IC and parameter UpperMediumFixDC

    ///<summary>
    ///<item priority="5">Dependency &lt;ApplicationAdjustments2IC_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep&gt;</item>
    ///CoDIAObjectId: ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1; CoDIAObjectType: ReferenceType
    ///</summary>
    public class ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dependencies/Calculations
            // The target is the image object this dependency belongs to. Only its Path is written
            // here.
            var targetDO = this.DataObject as EDDImageDataObject;
            // The first entry of _arguments is taken as a 16-bit enumerated data object. The
            // as-cast gives null if it has another type. CheckArgument is called on it before
            // either region reads its Value.
            EDDEnumerated16DataObject antennaProbeType_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(antennaProbeType_0);
            #region Dependency: IsAntennaProbeTypeCoaxOrCoaxCenteringDisc
            Log.Debug(this, "Dependency:IsAntennaProbeTypeCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1");
            // For example, a value of 33302 assigns the file with Coax in its name. The next
            // region's != test then fails, so Path is written once.
            if ((antennaProbeType_0.Value == 33302))
            {
                targetDO.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif");

            }
            #endregion
            #region Dependency: IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc
            Log.Debug(this, "Dependency:IsAntennaProbeTypeNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1");
            // Any value other than 33302, such as 0, assigns the plain UpperMedium file. Because
            // this test is the exact complement of the one above, the order of the two regions
            // does not change the result.
            if ((antennaProbeType_0.Value != 33302))
            {
                targetDO.Path = new LocalizedImageValue("ImageResources", "2_2IC_IntCap_UpperMedium.gif");

            }
            #endregion

            // This is called once, after both regions, when Path already holds its final value for
            // this run.
            calcInfo.CheckAttribute(targetDO, "Path");
            #endregion
            Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2IC and parameter UpperMediumFixDC");
        }
    }
            #endregion
}
