/*
 * Sets the DistancePage1 image from one 8-bit enumerated argument. DoCalculate casts and checks
 * _arguments[0] and compares its Value against 3, 2 and 1. For any of these it writes the same
 * LocalizedImageValue from ImageResources into Path of the attached image data object. For any
 * other value Path keeps its previous content, and the object is passed to calcInfo in both cases.
 */
using System.IO;
using log4net;
using CoDIA.Infrastructure.Logging;
using CoDIA.Communication.DD.EDDModel.BaseTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Internationalization;
using CoDIA.Extension.Services.Internationalization.Exceptions;
using CoDIA.Extension.Services.Profile;
using CoDIA.Extension.Services.Profile.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Communication.DD.EDDModel.EDDSemantics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.Profile;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Identification;
using tas = CoDIA.Extension.Interfaces.Frameworks;
using lim = CoDIA.Extension.Interfaces.Frameworks.LanguageItemManagement;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Namespace Alias
    using Log = global::CoDIA.Infrastructure.Logging.Log;
    #endregion

    /// <summary>
    /// Image calculation class for page DistancePage1
    /// </summary>
    public class DistancePage1_594139984_1916908951_1_Image_GlobalDep : AttributeDependency
    {
        #region Methods
    
        /// <summary>
        /// Computes the value of the DataObject 'Path' attribute depending on other parameter.
        /// </summary>
        /// <param name="calcInfo">Includes arguments to use and values to manipulate during calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject path = DataObject as EDDImageDataObject;
            // Read as an EDDEnumerated8DataObject, unlike the 16-bit arguments read by the
            // DeviceInformation3 and ApplicationAdjustments2I dependencies.
            EDDEnumerated8DataObject bus2 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(bus2);

            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage1_594139984_1916908951_1");
            // Both branches assign an identical file name, so values 1, 2 and 3 end with the same
            // Path. Example: Value 2 matches here and then fails the test for 1. Values 0 or 4
            // match neither test and leave Path untouched.
            if (bus2.Value == 3 || bus2.Value == 2)
            {
                path.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage1_594139984_1916908951_1");
            // Cannot be true when the previous test was, so Path is assigned at most once.
            if (bus2.Value == 1)
            {
                path.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }

            // Reached for every Value, including those that matched no branch and kept the earlier
            // Path.
            calcInfo.CheckAttribute(path, "Path");
            Log.Debug(this, "Image Dependencies of menu DistancePage1");
        }

        #endregion
    }

}
