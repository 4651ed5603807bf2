/*
 * Marks RemedyInformation_ENUM32 as an IEDDEnumerationListProvider and gives it a public
 * parameterless constructor that does nothing, so code here adds no state or setup of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Defaults;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes.Enums;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.Managers;
using CoDIA.DataObjects.BasicDataTypes;
using CoDIA.DataObjects.BasicDataTypes.Enums;
using CoDIA.Extension.Extensions;
using CoDIA.Infrastructure.Instrumentation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
        public partial class RemedyInformation_ENUM32:IEDDEnumerationListProvider {

            #region ctor

            /// <summary>
            /// Takes no arguments and sets no fields, so a new instance starts with only default
            /// field values and can be created without arguments.
            /// </summary>
            public RemedyInformation_ENUM32() {

            }

            #endregion
        }
}
