/*
 * Picks the image shown for one menu parameter from two 16-bit enumerated arguments. DoCalculate
 * reads _arguments[0] as medium and _arguments[1] as application, in that fixed order, and checks
 * both through calcInfo. It then may write a LocalizedImageValue from the ImageResources set into
 * Path of the attached image data object, and finally passes that object to calcInfo. Path can
 * change only when medium differs from 33302; otherwise the previous image stays.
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
    /// Parameter Image calculation class for parameter UpperMediumFixDC of menu ApplicationAdjustments2I (Reference: UpperMediumFixDC_Instance_1)
    /// </summary>
    public class ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
    {
        #region Methods
    
        /// <summary>
        /// Computes the value of the ImageDataObject 'Path' attribute depending on other parameter.
        /// </summary>
        /// <param name="calcInfo">Includes arguments to use and values to manipulate during calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDImageDataObject; any other type makes this as-cast null,
            // and the first Path assignment then throws NullReferenceException.
            EDDImageDataObject path = DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject medium = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject application = _arguments[1] as EDDEnumerated16DataObject;
            // Both arguments are checked before their Value is read. An as-cast yields null when
            // an argument is not an EDDEnumerated16DataObject.
            calcInfo.CheckArgument(medium);
            calcInfo.CheckArgument(application);

            Log.Debug(this, "Dependency:IsFloodedAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1");
            // Example: medium 0 with application 32919 selects the flooded image here, while
            // application 33021 falls through to the next block instead. The two application tests
            // can never both hold, so at most one image is assigned per pass.
            if (medium.Value != 33302 && application.Value == 32919)
            {
                path.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
            }

            Log.Debug(this, "Dependency:IsPartiallyFilledAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1");
            if (medium.Value != 33302 && application.Value == 33021)
            {
                path.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Partially_DCUpperMedium.gif");
            }

            // Runs after both branches, so it receives the final Path, which is unchanged when
            // neither condition held.
            calcInfo.CheckAttribute(path, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2I and parameter UpperMediumFixDC");
        }

        #endregion
    }

}
