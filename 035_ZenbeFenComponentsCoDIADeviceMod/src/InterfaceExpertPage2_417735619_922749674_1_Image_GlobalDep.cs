/*
 * Sets the InterfaceExpertPage2 image from one 8-bit enumerated argument, with the same tests and
 * file as InterfaceExpertPage1. DoCalculate casts and checks _arguments[0]. When Value is 1, 3 or
 * 2 it writes the envelope LocalizedImageValue from ImageResources into Path of the attached image
 * data object. Otherwise it leaves Path alone and passes the object to calcInfo.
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
    /// Image calculation class for page InterfaceExpertPage2
    /// </summary>
    public class InterfaceExpertPage2_417735619_922749674_1_Image_GlobalDep : AttributeDependency
    {
        #region Methods
    
        /// <summary>
        /// Computes the value of the DataObject 'Path' attribute depending on other parameter.
        /// </summary>
        /// <param name="calcInfo">Includes arguments to use and values to manipulate during calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDImageDataObject, path is null, and the assignment in a
            // matching branch throws NullReferenceException.
            EDDImageDataObject path = DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject bus1 = _arguments[0] as EDDEnumerated8DataObject;
            // Checked before Value is read; the as-cast yields null when _arguments[0] is not an
            // EDDEnumerated8DataObject.
            calcInfo.CheckArgument(bus1);

            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InterfaceExpertPage2_417735619_922749674_1");
            // The test here and the test for 3 or 2 are exclusive and assign the same file, so
            // swapping the blocks would not change Path. Example: Value 1 matches only here.
            if (bus1.Value == 1)
            {
                path.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }

            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InterfaceExpertPage2_417735619_922749674_1");
            if (bus1.Value == 3 || bus1.Value == 2)
            {
                path.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }

            // Called for every Value, so a Value outside 1 to 3 reports the unchanged Path.
            calcInfo.CheckAttribute(path, "Path");
            Log.Debug(this, "Image Dependencies of menu InterfaceExpertPage2");
        }

        #endregion
    }
}
