// Stand-in for the CoDIA framework: what a modular PROFIBUS device knows of one module: its number, the
// initial values of its analog/discrete channel blocks, the submodules it may hold, its channel decorators.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
    public class ModuleData
    {
        public ModuleData(int number, InitialAIValues analog, InitialDIValues discrete, PossibleSubModules subModules, Func<ModuleData, DataObjectContainerAttributeBase[]> channelAttributes)
        {
            Number = number; Analog = analog; Discrete = discrete; SubModules = subModules; ChannelAttributes = channelAttributes;
        }
        public ModuleData(int number, InitialDIValues discrete, PossibleSubModules subModules, Func<ModuleData, DataObjectContainerAttributeBase[]> channelAttributes)
            : this(number, null, discrete, subModules, channelAttributes) { }

        public int Number { get; private set; }
        public InitialAIValues Analog { get; private set; }
        public InitialDIValues Discrete { get; private set; }
        public PossibleSubModules SubModules { get; private set; }
        /// <summary>Gives the decorators of a channel slot holding this module.</summary>
        public Func<ModuleData, DataObjectContainerAttributeBase[]> ChannelAttributes { get; private set; }

        /// <summary>Initial values of an analog input channel: scale factor, units/modes, and its raw parameter bytes.</summary>
        public class InitialAIValues
        {
            public InitialAIValues(float factor, int first, int second, byte[] parameters) { Factor = factor; First = first; Second = second; Parameters = parameters; }
            public float Factor { get; private set; }
            public int First { get; private set; }
            public int Second { get; private set; }
            public byte[] Parameters { get; private set; }
        }

        /// <summary>Initial values of a discrete input channel (its raw parameter bytes).</summary>
        public class InitialDIValues
        {
            public InitialDIValues(byte[] parameters) { Parameters = parameters; }
            public byte[] Parameters { get; private set; }
        }

        /// <summary>The submodules a module may hold.</summary>
        public class PossibleSubModules
        {
            public PossibleSubModules(SubModule[] subModules) { Items = subModules; }
            public SubModule[] Items { get; private set; }

            /// <summary>The submodule list (<paramref name="optional"/>: whether the module may hold none).</summary>
            public static SubModule[] FillInData(bool optional, params SubModule[] subModules) { return subModules; }
        }

        /// <summary>A submodule kind (its identifier).</summary>
        public class SubModule
        {
            public SubModule(string ident) { Ident = ident; }
            public string Ident { get; private set; }
            public override string ToString() { return Ident; }
        }
    }
}
