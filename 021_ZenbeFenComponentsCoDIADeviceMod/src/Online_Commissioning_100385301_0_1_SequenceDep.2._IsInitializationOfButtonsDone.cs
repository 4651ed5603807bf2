/*
 * Declares part of a sequence rule class, with three private boolean flags that all start false
 * and a public constructor with an empty body.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Services.Context;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Context;

    public partial class Online_Commissioning_100385301_0_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        public Online_Commissioning_100385301_0_1_SequenceDep()
        { }
  }
}
