// Stand-in for the CoDIA framework: how a PROFIBUS device scales the numbers it sends and takes.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    public struct NumberHandlingStrategyTypePROFIBUS
    {
        private NumberHandlingStrategyTypePROFIBUS(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() { return Name; }
        public static readonly NumberHandlingStrategyTypePROFIBUS IncomingNumberFactor1_Outgoing33554432_Multiply = new NumberHandlingStrategyTypePROFIBUS("IncomingNumberFactor1_Outgoing33554432_Multiply");
        public static readonly NumberHandlingStrategyTypePROFIBUS IncomingNumberFactor4_Outgoing4_Divide = new NumberHandlingStrategyTypePROFIBUS("IncomingNumberFactor4_Outgoing4_Divide");
    }
}
