/*
 * Validates the current value of an 8-bit enumerated parameter. Value 0 always passes. Any other
 * value passes only when gs.IsDevice(38) is false and the P_OPT_APP entry at index 0 equals
 * app_Tele_WasterWater. DoCalculate runs Check and, when it gets a non-empty error id, passes that
 * id to gs.SetErrorTextById and returns false. Otherwise it returns true.
 */
using System;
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
    public class P_ABWRUB03_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error id string, where an empty string means the value is accepted.
        /// </summary>
        protected String Check( EDDEnumerated8DataObject target )
        {
            if ( target.Value == 0 )
            {
                return ""; // Value Range is in Range
            }
            // This device test comes before the application lookup. When it holds, every non-zero
            // value is rejected whatever P_OPT_APP contains.
            if ( gs.IsDevice( 38 ) )
            {
                return "ERR_INVALID_VALUE";
            }
            else
            {
                // The byte is cast to the enum. Any result other than app_Tele_WasterWater,
                // including numbers with no named member, reaches the default branch and is
                // rejected.
                EN_Application_List.Items application = (EN_Application_List.Items)gs.GetValueEnum8( "P_OPT_APP", 0 );
                switch ( application )
                {
                    case EN_Application_List.Items.app_Tele_WasterWater:
                        return "";

                    default:
                        return "ERR_INVALID_VALUE";
                }
            }
        }

        /// <summary>
        /// Calls the base calculation first and ignores its result. The returned bool alone reports
        /// whether the current value is accepted.
        /// </summary>
        public override bool DoCalculate( CalcInfo calcInfo )
        {
            base.DoCalculate( calcInfo );

            EDDEnumerated8DataObject source;
            EDDEnumerated8DataObject target;

            // source and target refer to the same data object: target is checked and source
            // receives the error text.
            source = this.DataObject as EDDEnumerated8DataObject;
            target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug( this, "P_ABWRUB03 / Check" );

            // Check reads target.Value directly, so DataObject must be an EDDEnumerated8DataObject
            // or this call throws.
            String chkVal = Check( target );
            if ( chkVal.Length > 0 )
            {
                // The error id is attached to the data object before false is returned.
                gs.SetErrorTextById( source, chkVal );
                return false;
            }
            return true;
        }
    }
}
