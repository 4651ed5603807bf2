/*
 * Declares a partial class implementing IEDDEnumerationListProvider; this part only adds an empty
 * parameterless constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        #region Private Fields

        #endregion

        #region Public Constructors and Destructors

        /// <summary>
        /// Performs no initialization, so a new instance starts in its default state.
        /// </summary>
        public RemedyInformation_ENUM32()
        {

        }
        #endregion


    }
}
