using System.Xml.Linq;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.IDs;
using CoDIA.Extension.EDDDataTypes.EDD;
using CoDIA.Extension.EDDDataTypes.Definitions;
using CoDIA.Extension.EDDDataTypes.Definitions.Documentation;
using CoDIA.Extension.EDDDataTypes.DeviceApplicationModules;
using CoDIA.Extension.DataTypes.EDDT.DataTypes;
using CoDIA.Extension.DataTypes.EDDT.DataItemTypes;
using CoDIA.Extension.DataTypes.EDDT.MenuTypes;
using CoDIA.Extension.DataTypes.EDDT.MethodTypes;
using CoDIA.Extension.DataTypes.EDDT.VariableTypes;
using CoDIA.Extension.DataTypes.EDDT.ProgramTypes;
using CoDIA.Extension.DataTypes.EDDT.ExtensionTypes.Attributes;
using CoDIA.Extension.DataTypes.EDDT.QualifiedTypes;
using CoDIA.Extension.DataTypes.EDT.DataTypes;
using CoDIA.Extension.DataTypes.EDT.ExtensionTypes;
using CoDIA.Extension.DataTypes.EDT.ProtocolTypes;
using CoDIA.Extension.DataTypes.EDT.QualifiedTypes;
using CoDIA.Extension.DataTypes.EDT.ReferenceTypes;
using CoDIA.Extension.DataTypes.EDT.VariableTypes;
using CoDIA.Extension.DataTypes.EDD2EDDT;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataObjects.ManufacturerSpecificExtensions;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ManufacturerSpecificExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationMessages;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.ServiceAccessUnit.BasicAccessor;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.ServiceAccessUnit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region << Markup Extensions >>

    #endregion

}
