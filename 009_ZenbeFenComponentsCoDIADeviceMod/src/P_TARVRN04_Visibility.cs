/*
 * Shows or hides a data object on each calculation. GetVisibility returns vs_Hide when the enum
 * value from gs.GetValueEnum8 for P_TA_AUSL, or for P_TARVR04, at the object's instance number is
 * 0, and vs_Enabled otherwise. DoCalculate then turns that result into the object's IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.EDD.EDDServices;
using CoDIA.Sys.Extension.DataTypes.Document.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Unlike the list dependencies, this one acts on the whole object rather than on single choice
    /// items.
    /// </summary>
    public class P_TARVRN04_Visibility : DeviceAttributeDependency
    {
        ///	**************************************************************************
        ///	* Funktionsname		: GetVisibility()
        ///	*
        ///	* Beschreibung		: Visibility für "Acknowledge Message Out n" setzen
        ///	*
        ///	* Eingabe			: 'calcInfo'  Übergebener Parameter calcInfo.
        ///	*                     'target'	 Übergebener Parameter target.
        ///	*
        ///	* Ausgabe			: Diese Funktion gibt EnVisibility zurück.
        ///	***************************************************************************
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // Both lookups use this object's LocalInstanceNumber cast to ushort. Because ||
            // short-circuits, P_TARVR04 is read only when P_TA_AUSL is non-zero. Example:
            // P_TA_AUSL 2 with P_TARVR04 0 gives vs_Hide, while 2 with 1 gives vs_Enabled.
            if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) == 0 || gs.GetValueEnum8("P_TARVR04", (ushort)target.LocalInstanceNumber) == 0)
                return EnVisibility.vs_Hide;
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs first, before any flags are set, so the flags below are applied after the base
            // step.
            base.DoCalculate(calcInfo);
            DataObjectBase castedDataObject = this.DataObject as DataObjectBase;
            if (this.DataObject == null)
                return;
            Log.Debug(this, "P_TARVRN04 / Visibility");   
                       
            // The enabled branch makes the object visible and printable and sets
            // IsUserLevelHandlingFalse to false. The vs_Disabled branch also keeps the object
            // visible and printable, but sets that flag to true.
            switch (GetVisibility(calcInfo, castedDataObject))
            {
                case EnVisibility.vs_Enabled:
                    castedDataObject.IsVisible = true;
                    castedDataObject.IsPrintable = true;
                    castedDataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    castedDataObject.IsVisible = true;
                    castedDataObject.IsPrintable = true;
                    castedDataObject.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding clears only visibility and printability. IsUserLevelHandlingFalse keeps
                // whatever value it had before this pass.
                case EnVisibility.vs_Hide:
                    castedDataObject.IsVisible = false;
                    castedDataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
