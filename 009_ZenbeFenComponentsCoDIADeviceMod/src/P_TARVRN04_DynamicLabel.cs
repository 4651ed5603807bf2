/*
 * Rewrites the label of an enumerated data object on each calculation. DoCalculate runs the base
 * step, checks that the object is an EDDEnumerated8DataObject, and hands it to SetLabel. SetLabel
 * wraps calcInfo in a FormatLabel and calls ReplaceParamLabel with the object and the literal 4.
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
    /// Holds no state; all work is done inside one DoCalculate call.
    /// </summary>
    public class P_TARVRN04_DynamicLabel : DeviceAttributeDependency
    {
        ///	**************************************************************************
        ///	* Funktionsname		: SetLabel()
        ///	*
        ///	* Beschreibung		: Label setzen
        ///	*
        ///	* Eingabe			: 'calcInfo'	Übergebener Parameter calcInfo.
        ///	*                     'target'		Übergebener Parameter target.
        ///	*
        ///	* Ausgabe			: Diese Funktion gibt nichts zurück.
        ///	***************************************************************************
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            // A new FormatLabel is made from calcInfo on every call, and none is kept between
            // calculations.
            FormatLabel fl = new FormatLabel(calcInfo);
            fl.ReplaceParamLabel(target, 4);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Runs before the type check, so the base step happens even when the object is of
            // another type.
            base.DoCalculate(calcInfo);
        
            EDDEnumerated8DataObject castedDataObject = this.DataObject as EDDEnumerated8DataObject;
            if (castedDataObject == null)
                return;

            // Reached only for EDDEnumerated8DataObject. Objects of any other type return above
            // and keep their label unchanged.
            SetLabel(calcInfo, castedDataObject);      
        }
    }
}
