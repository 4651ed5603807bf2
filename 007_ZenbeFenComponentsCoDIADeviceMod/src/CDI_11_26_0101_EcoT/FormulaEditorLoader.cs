/*
 * Loads the formula editor assembly into the process on first call, finding it relative to the
 * running assembly's file; a static flag makes later calls return at once.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT
{
    using System.IO;
    using System.Reflection;

    using global::CoDIA.Infrastructure.DesignByContract;

    /// <summary>
    /// Utility class to load the formula editor on demand.
    /// </summary>
    internal sealed class FormulaEditorLoader
    {
        private const string _DllName = "FormulaEditor.dll";

        public static void PrepareFormulaEditor()
        {
            if (_Loaded)
            {
                return;
            }

            Assembly assembly = Assembly.GetExecutingAssembly();

            FileInfo fileInfo = new FileInfo(assembly.Location);

            // Goes one folder above the assembly's own, so an assembly in Plugin\bin expects
            // Plugin\Resources\FormulaEditor.dll.
            string pluginPath = fileInfo.Directory.Parent.FullName;

            string formulaEditorPath = Path.Combine(Path.Combine(pluginPath, "Resources"), _DllName);

            if (File.Exists(formulaEditorPath) == false)
            {
                DbC.Fail(typeof(FormulaEditorLoader), string.Format("Formula editor not found at '{0}'", formulaEditorPath));
            }

            Assembly.LoadFrom(formulaEditorPath);

            // Set only after LoadFrom returns, so a load that throws is tried again on the next
            // call.
            _Loaded = true;
        }

        private static bool _Loaded = false;
    }
}
