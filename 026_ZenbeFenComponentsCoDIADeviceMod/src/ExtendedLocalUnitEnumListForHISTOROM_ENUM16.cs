/*
 * Declares a class that implements IEDDEnumerationListProvider and gives it a public parameterless
 * constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only calls the base constructor and runs no initialization of its own.
        /// </summary>
        public ExtendedLocalUnitEnumListForHISTOROM_ENUM16()
            : base()
        {
        }
    }
}
