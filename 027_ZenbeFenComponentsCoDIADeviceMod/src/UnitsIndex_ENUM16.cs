/*
 * Declares a partial class implementing IEDDEnumerationListProvider, with an empty public
 * parameterless constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class UnitsIndex_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creating an instance sets no state here.
        /// </summary>
        public UnitsIndex_ENUM16()
        {
        }
    }
}
