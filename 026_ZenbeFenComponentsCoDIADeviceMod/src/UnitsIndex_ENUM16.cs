using System;
using System.Drawing.Design;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class UnitsIndex_ENUM16 :
        IEDDEnumerationListProvider
    {
        /// <summary>
        /// Construtor da classe de Lista de Itens ENUM16 "Units Index".
        /// </summary>
        public UnitsIndex_ENUM16()
        {
        }
    }
}
