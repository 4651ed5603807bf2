/*
 * Declares this part of a partial class that implements IEDDEnumerationListProvider, giving it
 * only an empty public parameterless constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Enumerated;
using CoDIA.Frameworks.EDDDataObjects.ComplexDataObjects;
using CoDIA.Frameworks.EDDDataObjects.EDDDataObjectCollections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class UnitsIndexGP_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Takes no arguments and runs no code, so creating an instance sets no state here.
        /// </summary>
        public UnitsIndexGP_ENUM16()
        {
        }
    }
}
