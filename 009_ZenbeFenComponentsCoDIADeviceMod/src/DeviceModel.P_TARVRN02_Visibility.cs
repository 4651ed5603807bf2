/*
 * Shows or hides the attached data object based on two Enum8 values read for the object's own
 * instance. GetVisibility hides the object when P_TA_AUSL or P_TARVR02 equals 0 and enables it
 * otherwise. DoCalculate turns that result into the object's visibility, printability and
 * user-level flags.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Devices.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.Scalar;
using CoDIA.Extension.DataTypes.View;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.Frameworks.Fdi.Interfaces.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListAndArray;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that controls whether its data object is visible and printable.
    /// </summary>
    public class P_TARVRN02_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Public method that returns vs_Hide or vs_Enabled. Both values are read with the target's
        /// LocalInstanceNumber cast to ushort, so each instance is judged by its own settings.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel dynlabel = new FormatLabel(calcInfo);
            // Either value being 0 is enough to hide the object. For example, P_TA_AUSL = 3 with
            // P_TARVR02 = 0 hides it. With the || short-circuit, P_TARVR02 is not read when
            // P_TA_AUSL is already 0.
            if ((gs.GetValueEnum8(@"P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0) || (gs.GetValueEnum8(@"P_TARVR02", (ushort)target.LocalInstanceNumber) == 0))   
                {
                    return EnVisibility.vs_Hide;
                }

                return EnVisibility.vs_Enabled;
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            
            // Any DataObjectBase is accepted here, unlike the enumerated dependencies.
            DataObjectBase             dieses = this.DataObject as DataObjectBase;
            DataObjectBase             calced = this.DataObject as DataObjectBase;
            
            Log.Debug(this, "P_TARVRN02 / Visibility");

            // Each branch sets the flags fully, except the hide branch, as noted below.
            switch (GetVisibility(calcInfo, dieses))
            {
                // Visible and printable, with IsUserLevelHandlingFalse cleared.
                case EnVisibility.vs_Enabled:
                    dieses.IsVisible = true;
                    dieses.IsPrintable = true;
                    dieses.IsUserLevelHandlingFalse = false;
                    break;
                    
                // Visible and printable, with IsUserLevelHandlingFalse set to true.
                case EnVisibility.vs_Disabled:
                    dieses.IsVisible = true;
                    dieses.IsPrintable = true;
                    dieses.IsUserLevelHandlingFalse = true;
                    break;
                    
                // Hiding does not touch IsUserLevelHandlingFalse, so it keeps whatever value an
                // earlier calculation left.
                case EnVisibility.vs_Hide:
                    dieses.IsVisible = false;
                    dieses.IsPrintable = false;
                    break;
            }
        }
    }
}
