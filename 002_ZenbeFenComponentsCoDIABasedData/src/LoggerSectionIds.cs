using System;
using System.Collections;
using System.Resources;

[assembly: CoDIA.Infrastructure.Logging.LoggerSectionIdsDeclarationAttribute(typeof(LoggerSectionIds))]

// for LocalizableStrings
[assembly: NeutralResourcesLanguage("en-US")]

// for log file version, if exist
[assembly: System.Reflection.AssemblyFileVersionAttribute(ZenbeFen.Components.CoDIABased.DatasetComparison.BO.VersionInfo.ModuleVersion)]
[assembly:System.CLSCompliant(true)]

/// <summary>
/// Indicates LoggerSectionId feature use
/// </summary>
internal class LoggerSectionIds
{
    /// <summary>
    /// Section declaration
    /// </summary>
    internal static Hashtable Sections;
}
