/*
 * Rewrites the label of an 8-bit enumerated parameter with FormatLabel.ReplaceParamLabel, passing
 * the fixed number 4. DoCalculate runs the base calculation and then SetLabel on the same data
 * object. No value of the parameter is read.
 */
using CoDIA.Addin.Diagnostic;
using CoDIA.Addin.Diagnostic.Data;
using CoDIA.Addin.Diagnostic.Data.Parameters;
using CoDIA.Addin.MaintenanceBasic;
using CoDIA.Addin.ExtendedParameters;
using CoDIA.Addin.EquipmentManagement;
using CoDIA.Addin.DataArchiveAbstract;
using CoDIA.Addin.DataArchive;
using CoDIA.Addin.TransmitterConfiguration;
using CoDIA.Addin.DeviceSimulation;
using CoDIA.Addin.CommunicationManagement;
using CoDIA.Builder;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Manager;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Plugin;
using CoDIA.Extension.Plugin.UIExtension;
using CoDIA.Extension.Plugin.DeviceDescriptionFileUI;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescriptionFileUI;
using CoDIA.Plugin;
using CoDIA.UI;
using CoDIA.UI.UIExtension;
using CoDIA.UI.DeviceDescriptionFileUI;
using CoDIA.UI.DeviceDescriptionFileUI.Controls;
using CoDIA.UI.DeviceDescriptionFileUI.Controls.DataCommand;
using CoDIA.UI.DeviceDescriptionFileUI.Controls.EditCommand;
using CoDIA.UI.DeviceDescriptionFileUI.Controls.Windows;
using CoDIA.UI.MaintenanceUI;
using CoDIA.UI.MaintenanceUI.Controls.Commands;
using CoDIA.Infrastructure.Commands;
using ZenbeFen.Components.CoDIA.DeviceModel.Scripts;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Data.Binding;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ABWRUB04_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Creates a new FormatLabel from calcInfo on each call, so no formatter state carries over
        /// between calculations.
        /// </summary>
        protected void SetLabel( CalcInfo calcInfo, DataObjectBase target )
        {
            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // The constant 4 is the only difference from the sibling label classes in this
            // namespace, which pass 2 and 3.
            fmtLbl.ReplaceParamLabel( target, 4 );
        }

        /// <summary>
        /// The base calculation runs before the label is replaced.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            base.DoCalculate( calcInfo );
            // The as-cast result, not the untyped target, is passed on. If DataObject is not an
            // EDDEnumerated8DataObject, SetLabel receives null.
            EDDEnumerated8DataObject source = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;
            SetLabel( calcInfo, source );
        }
    }
}
