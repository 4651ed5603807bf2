using System;
using System.IO;
using System.Reflection;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Utility class for loading external DLLs.
    /// </summary>
    internal sealed class DashboardGraphPanelLoader
    {
        #region Private fields

        private static bool _Loaded = false;
        private const string _DllName = "PelnoLor.GenericUI.Plugin.dll";

        #endregion

        #region Public methods

        /// <summary>
        /// Prepares the Dashboard Graph Panel. After successfully calling this methods, the dashboard
        /// graph panel can be used via reflection.
        /// </summary>
        public static void PrepareDashboardGraphPanel()
        {
            // Repeat calls return at once and never load the assembly twice.
            if (_Loaded)
            {
                return;
            }

            Assembly currentAsm = Assembly.GetExecutingAssembly();
            FileInfo fileInfo = new FileInfo(currentAsm.Location);
            // The path is resolved from this module's own folder upward: one level above it must
            // contain a Resources folder holding the dashboard plug-in.
            string initialDirectory = fileInfo.Directory.Parent.FullName;
            string resourceFolder = Path.Combine(initialDirectory, "Resources");
            string fileName = Path.Combine(resourceFolder, _DllName);

            if (!File.Exists(fileName))
            {
                DbC.Fail(typeof(DashboardGraphPanelLoader), String.Format("Dashboard graph panel not found at '{0}'", fileName));
            }

            Assembly.LoadFrom(fileName);
            // The flag is set only after LoadFrom returns, so a failed load is retried on the next
            // call.
            _Loaded = true;
        }

        #endregion
    }
}
