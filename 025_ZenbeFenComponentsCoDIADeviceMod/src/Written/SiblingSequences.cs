// Written for the part: the build-up detection and foam detection wizards (sequence dependencies) the online
// menus name stand nowhere. Each is its sibling model's same wizard: the build-up detection of part 024
// (FMR5x), the foam detection of part 036 (the closest argument lists; the SIL sequence, 036's on this list,
// read places the list does not give: written for the part's own pages in SILSequence.cs). The siblings read
// their arguments by position, and this model lists the same parameters in another order (and names the
// sensor block's SB_ parameters SMR_, its diagnostic block 3 where 024 uses 1):
// SiblingArguments puts this model's arguments at the places the sibling's model gives them, matched by
// parameter name (else by the name without the SB_/SMR_ prefix and the instance number); a place whose
// parameter this model lacks stays empty.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The order a sibling model's dependency reads its arguments in, and this model's arguments put in it.</summary>
    public static class SiblingArguments
    {
        private static readonly Dictionary<Type, string[]> Known = new Dictionary<Type, string[]>();

        /// <summary>The argument paths the sibling's model gives the dependency (from its decorator providers).</summary>
        public static string[] PathsOf(Type dependency)
        {
            lock (Known)
            {
                string[] paths;
                if (Known.TryGetValue(dependency, out paths)) return paths;
                foreach (Type t in dependency.Assembly.GetTypes())
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (paths != null || !m.Name.EndsWith("_Attrs") || m.GetParameters().Length != 0 || m.ReturnType != typeof(DataObjectDecoratorAttributeBase[])) continue;
                        DataObjectDecoratorAttributeBase[] decorators;
                        try { decorators = DataObjectBase.ProvidedBy(m); } catch (Exception) { continue; }
                        foreach (DataObjectDecoratorAttributeBase d in decorators)
                            if (d is DependencyAttribute a && a.DependencyType == dependency) paths = a.Paths;
                    }
                return Known[dependency] = paths;
            }
        }

        private static string Name(string path) { return path.Substring(path.LastIndexOf('.') + 1); }
        private static string Key(string path) { return Regex.Replace(Regex.Replace(Name(path), "^(SB|SMR)_", ""), "_[0-9]+$", ""); }

        /// <summary>This model's arguments in the sibling's order (unchanged when the sibling's order is unknown).</summary>
        public static object[] Arrange(object[] arguments, string[] paths, string[] siblingPaths)
        {
            if (siblingPaths == null || paths == null) return arguments;
            var arranged = new object[siblingPaths.Length];
            var used = new bool[paths.Length];
            for (int pass = 0; pass < 2; pass++)
                for (int i = 0; i < siblingPaths.Length; i++)
                {
                    if (arranged[i] != null) continue;
                    for (int j = 0; j < paths.Length && j < arguments.Length; j++)
                        if (!used[j] && (pass == 0 ? Name(paths[j]) == Name(siblingPaths[i]) : Key(paths[j]) == Key(siblingPaths[i])))
                        {
                            arranged[i] = arguments[j];
                            used[j] = true;
                            break;
                        }
                }
            return arranged;
        }
    }

    public class Online_BuildUpDetection_772414581_983418242_1_SequenceDep : global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Online_BuildUpDetection_1187090508_1130629081_1_SequenceDep
    {
        public override void Init() { _arguments = SiblingArguments.Arrange(_arguments, ArgumentPaths, SiblingArguments.PathsOf(GetType().BaseType)); base.Init(); }
    }

    public class Online_FoamDetection_886089757_983418242_1_SequenceDep : global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_FoamDetection_1015094731_1677632243_1_SequenceDep
    {
        public override void Init() { _arguments = SiblingArguments.Arrange(_arguments, ArgumentPaths, SiblingArguments.PathsOf(GetType().BaseType)); base.Init(); }
    }
}
