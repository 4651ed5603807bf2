// The namespaces some using lines of the part name and nothing declares (stubs/namespaces.py leaves them out:
// the first lies below the stand-in's DataObject type, the others are alias targets outside CoDIA/ZenbeFen, or inside ZenbeFen.Components.CoDIA).
// Declared empty so that those lines bind; the part's own namespace wins over the imported type (warning CS0435).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObject.EnumBaseList { }
namespace Generated.CoDIA.DeviceModels.EDD.Globals { }
namespace ZenbeFen.Components.CoDIA.Infrastructure.Commons.Localization.BasicTypes.DataDefinition.Types.TRANSLATION { }
namespace ZenbeFen.Components.CoDIA.Infrastructure.Commons.Localization.BasicTypes.DataDefinition.Types.CUSTOMTEXT { }
