/*
 * Sets the display flags of a data object. If calcInfo reports the parameter as not online, the
 * object is made invisible and not printable. Otherwise the result of GetVisibility decides the
 * flags. GetVisibility returns vs_Enabled on every call, so an online parameter ends up visible,
 * not printable, and with IsUserLevelHandlingFalse cleared. IsPrintable is set to false on every
 * path through DoCalculate.
 */
using CoDIA.Extension.EDDDataTypes.List;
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
    public class P_ACT_ID_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The result depends on neither argument: it is always vs_Enabled. The FormatLabel built
        /// from calcInfo does not change what is returned.
        /// </summary>
        public EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target )
        {
            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            
            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// Calls the base calculation first, then checks whether the parameter is online, and only
        /// for an online parameter maps the visibility result onto the object's flags.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            base.DoCalculate(calcInfo);
            DataObjectBase dataObjectBase = this.DataObject;
            DataObjectBase dataObjectBase2 = this.DataObject;
            // The online test comes before GetVisibility, so an offline parameter is hidden
            // whatever GetVisibility would return, and IsUserLevelHandlingFalse is left untouched.
            if (!calcInfo.IsParameterOnline(dataObjectBase))
            {
                dataObjectBase.IsVisible = false;
                dataObjectBase.IsPrintable = false;
                return;
            }
            // This debug line is logged only for online parameters, because the offline branch
            // returns first.
            Log.Debug( this, "P_ACT_ID / Visibility" );
            EnVisibility visibility = GetVisibility(calcInfo, dataObjectBase);
            // Maps the three visibility states onto flags. vs_Hide makes the object invisible.
            // vs_Disabled makes it visible with IsUserLevelHandlingFalse set. vs_Enabled makes it
            // visible with IsUserLevelHandlingFalse cleared.
            if (visibility != EnVisibility.vs_Hide)
            {
                // Disabled still shows the object, but sets IsUserLevelHandlingFalse to true.
                if (visibility == EnVisibility.vs_Disabled)
                {
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = false;
                    dataObjectBase.IsUserLevelHandlingFalse = true;
                    return;
                }
                // Any value other than vs_Hide, vs_Disabled or vs_Enabled reaches the return below
                // with no flags changed.
                if (visibility == EnVisibility.vs_Enabled)
                {
                    dataObjectBase.IsVisible = true;
                    dataObjectBase.IsPrintable = false;
                    dataObjectBase.IsUserLevelHandlingFalse = false;
                }
                return;
            }
            else
            {
                // The hidden path sets only visibility and printability and leaves
                // IsUserLevelHandlingFalse as it was.
                dataObjectBase.IsVisible = false;
                dataObjectBase.IsPrintable = false;
                return;
            }
        }
    }
}
