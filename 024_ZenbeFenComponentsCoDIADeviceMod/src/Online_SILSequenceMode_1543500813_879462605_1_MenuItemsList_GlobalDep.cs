using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDInstance;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Framework.Control.Environment;
using CoDIA.Framework.Control.Labels;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.GenericTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Customizing;
using CoDIA.Extension.Frameworks.DataObjects.Customizing.XMLRecipe;
using CoDIA.Frameworks.DataObjects.DataObjects.EDDInstance;
using CoDIA.Extension.Frameworks.DataObjects.Documentation.XMLHistory;

using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Menu item visibility dependency class of menu SILSequenceMode
    ///</summary>
    public class Online_SILSequenceMode_1543500813_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This class updated the Validity/Printability of menu items from the menu from this Dependency.
        /// The Validity/Printability is calculated according to rule Attribute_GlobalML.
        /// The ML Id of the items from menu: Pre_SilSeq = 4
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // assign DataObject to an EDDMenuDataObject explicitly
            EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
            // deactivate menu items
            eDDMenuDataObject.SetItemPrintability(4,false);
        }
    }
}
