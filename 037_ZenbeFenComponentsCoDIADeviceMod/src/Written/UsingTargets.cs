// The namespaces some using aliases of the part name and nothing declares (alias targets outside CoDIA/ZenbeFen,
// which stubs/namespaces.py leaves out; no code uses the aliases). Declared empty so that those lines bind.
namespace CODIA.DataObjects.Common.ApplicationLib { }
namespace CODIA.DataObjects.Common.TransactionManagementLib { }
namespace DIAInfrastructure.StandardDeviceMasterReferenceData { }
namespace DIAInfrastructure.StandardDeviceInstanceReferenceData { }
