// Stand-in for the CoDIA framework: what a dependency's calculation is told and reports back.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class CalcInfo
    {
        private readonly DependencyBase _dependency;
        /// <summary>The attributes the calculation said it touched ("Validity", "Handling", ...).</summary>
        public readonly List<string> CheckedAttributes = new List<string>();

        public CalcInfo(DependencyBase dependency, bool forced = false) : this(dependency?.DataObject, forced) { _dependency = dependency; }
        /// <summary>The calculation on a data object named by what a navigation finds (every data object is one).</summary>
        public CalcInfo(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute target, bool forced = false) : this(target as DataObjectBase, forced) { }
        /// <summary>The calculation of a rule (ValueConstraintBase) on <paramref name="target"/>.</summary>
        public CalcInfo(DataObjectBase target, bool forced = false)
        {
            Target = target;
            Reason = new CalcReason { ForcedCalculate = forced, ValueChanged = !forced };
        }

        public CalcReason Reason { get; private set; }
        /// <summary>The data object the calculation is on.</summary>
        public DataObjectBase Target { get; private set; }
        /// <summary>True while the data the calculation reads is there (always, in the stand-in).</summary>
        public bool available = true;
        /// <summary>The parameters the calculation read.</summary>
        public readonly List<object> accessedParameters = new List<object>();
        /// <summary>Finds data objects by path from the calculation's data object (its container, for a variable).</summary>
        public global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectNavigation IDataObjectNavigation { get { return Target as DataObjectTreeNode ?? Target?.Parent; } }

        public class CalcReason
        {
            public bool ForcedCalculate { get; internal set; }
            public bool ValueChanged { get; internal set; }
        }

        /// <summary>False (and logged) when an argument could not be resolved from its path.</summary>
        public bool CheckArgument(object argument)
        {
            if (argument == null) global::CoDIA.Infrastructure.Logging.Log.Debug((object)_dependency ?? this, "an argument of " + Target?.Name + " is missing");
            return argument != null;
        }

        /// <summary>True while an upload/download runs (never, in the stand-in: the host runs none).</summary>
        public bool IsUpOrDownloadActive { get { return false; } }
        /// <summary>Automatic reading of parameters during a wizard (the stand-in reads only on request).</summary>
        public void SuspendAutomaticParameterRefresh() { }
        public void ResumeAutomaticParameterRefresh() { }

        /// <summary>Looks texts up (the stand-in gives each text's default).</summary>
        public global::CoDIA.Infrastructure.Localization.IResourceManager ResourceManager { get; } = new DefaultTexts();
        private sealed class DefaultTexts : global::CoDIA.Infrastructure.Localization.IResourceManager
        {
            public string GetString(global::CoDIA.Infrastructure.Localization.LocalizedString text) { return text?.DefaultText; }
        }

        public void CheckAttribute(object dataObject, object attribute) { CheckedAttributes.Add(attribute.ToString()); }
        public void CheckAttribute(object dataObject, object attribute, object value) { CheckAttribute(dataObject, attribute); }

        /// <summary>True when the data object belongs to an online model or session.</summary>
        public bool IsParameterOnline(object dataObject)
        {
            return (dataObject as DataObjectBase)?.Root is OnlineContainerBase;
        }

        /// <summary>Reads the argument from the device first when the model is online and connected.</summary>
        public void RequireArgumentRefresh(object argument) { RefreshParameter(argument); }

        /// <summary>Sets a data object's value (in an open online session it goes to the device).</summary>
        public void WriteValueToDevice(object dataObject, global::CoDIA.BasicDataTypes.CoDIAValue value) { (dataObject as DataObjectBase)?.SetObjectValue(value.Value); }
        /// <summary>Sets a data object back to its default value.</summary>
        public void ResetDataObjectValue(object dataObject) { var d = dataObject as DataObjectBase; if (d?.DefaultValue != null) d.SetObjectValue(d.DefaultValue); }
        public void RefreshParameter(object dataObject) { (dataObject as DataObjectBase)?.RefreshDesired(); }
        /// <summary>Reads a parameter of an online model again from the device.</summary>
        public void RefreshOnlineParameter(object dataObject) { RefreshParameter(dataObject); }

    }
}
