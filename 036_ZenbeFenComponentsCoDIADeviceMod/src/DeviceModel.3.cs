using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Infrastructure;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Standard;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ItemDescription;
using CoDIA.Extension.EDDDataTypes.ItemDescriptionElement;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
} // End of namespace
