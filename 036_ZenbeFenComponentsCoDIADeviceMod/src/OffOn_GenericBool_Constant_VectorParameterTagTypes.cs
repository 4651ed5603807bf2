// Written for the build (it stood nowhere): the item list an Off/On variable of this device model is
// created with (Local_SensorModuleVoltageVerification_1); its decorators may set another list after.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The generic boolean of a 16-bit enumerated variable: Off and On, with the device codes and texts
    /// of OffOn_ENUM16.
    /// </summary>
    public class OffOn_GenericBool_Constant_VectorParameterTagTypes : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new OffOn_ENUM16().GetList();
        }
    }
}
