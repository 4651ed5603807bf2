/*
 * Part of a class implementing IEDDEnumerationListProvider that adds only a public parameterless
 * constructor.
 */
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The body is empty, so construction runs only field initializers, if any exist.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
