using ZenbeFen.Components.CoDIA.CEPF.CoreServices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.MethodCalls.ReferenceCalls;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Extensions.PrimitiveTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.devices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// A container class for calculation method definitions.
	/// </summary>
	public partial class TOPE_InputSelector_5_GlobalDep : AttributeDependency
	{
	}
}
