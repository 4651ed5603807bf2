/*
 * Declares a partial class that implements IEDDEnumerationListProvider, giving it a public
 * parameterless constructor.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Facades;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Sets no state and takes no arguments, so the class can be created with new().
        /// </summary>
        public ExtendedConfigChangedEnumListForHISTOROM_ENUM32()
        {

        }
    }
}
