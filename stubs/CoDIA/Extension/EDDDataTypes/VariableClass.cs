// Stand-in for the CoDIA framework: the class of an EDD variable (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes
{
    public enum VariableClass
    {
        DISPLAY,
        DYNAMIC,
        DeviceVariable,
        Diagnostic,
        Dynamic,
        HARTDynamicVariable,
        HartDynamicVariable,
        Input,
        Measured,
        OperationalSetting,
        VCClass4,
        eResultVariable,
    }
}
