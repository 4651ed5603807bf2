// Written for the build (it stood nowhere): the half of MenusSupplying that its dependency mapping pieces
// (FMP5x_Offline_Diagnostics_menu.cs, FMP5x_Online_Parameters.cs) call: the menus and EDD elements they name,
// the map of each menu's dependencies, the registry, and the construction that attaches them to the menus.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Supplies the menu item dependencies of a model: the menus are found by name in the model, the
    /// arguments by EDD element id (the number in their name) in the element table handed in.
    /// </summary>
    public partial class MenusSupplying
    {
        private readonly DataObjectContainerBase _model;
        private readonly IDictionary<uint, DataObjectBase> _elements;
        private readonly SupplyContext _context = new SupplyContext();

        /// <summary>Each menu's dependencies (the menu as key).</summary>
        public readonly Dictionary<DataObjectBase, List<IAttributeDependency>> DataObject_AttributesMap = new Dictionary<DataObjectBase, List<IAttributeDependency>>();

        public MenusSupplying(DataObjectContainerBase model, IDictionary<uint, DataObjectBase> elements)
        {
            _model = model;
            _elements = elements;
        }

        /// <summary>Builds the dependencies of the menus the model has, and attaches each to its menu.</summary>
        public void Construct()
        {
            if (Offline_Diagnostics_284169456_0_1 != null) ConstructDependencies_Offline_Diagnostics_284169456_0_1();
            if (Online_SILTankFullnessPropertyConfirm_326359443_332656954_1 != null) ConstructDependencies_Online_SILTankFullnessPropertyConfirm_326359443_332656954_1();
            if (Online_IOModule_332142371_453421363_1 != null) ConstructDependencies_Online_IOModule_332142371_453421363_1();
            if (Online_SILSequence_332656954_702931765_1 != null) ConstructDependencies_Online_SILSequence_332656954_702931765_1();
            foreach (var entry in DataObject_AttributesMap)
                foreach (Dependency dependency in entry.Value) dependency.AttachTo(entry.Key);
        }

        partial void ConstructDependencies_Offline_Diagnostics_284169456_0_1();
        partial void ConstructDependencies_Online_SILTankFullnessPropertyConfirm_326359443_332656954_1();
        partial void ConstructDependencies_Online_IOModule_332142371_453421363_1();
        partial void ConstructDependencies_Online_SILSequence_332656954_702931765_1();
        // Event handlers a menu may register (a part that needs them implements them).
        partial void RegisterEventingEventHandlers_Offline_Diagnostics_284169456_0_1();
        partial void RegisterEventingEventHandlers_Online_SILTankFullnessPropertyConfirm_326359443_332656954_1();
        partial void RegisterEventingEventHandlers_Online_IOModule_332142371_453421363_1();
        partial void RegisterEventingEventHandlers_Online_SILSequence_332656954_702931765_1();

        private DataObjectBase Menu(string name) { foreach (DataObjectBase d in _model.Descendants()) if (d.Name == name) return d; return null; }
        private DataObjectBase Element(uint id) { DataObjectBase d; return _elements != null && _elements.TryGetValue(id, out d) ? d : null; }

        private DataObjectBase Offline_Diagnostics_284169456_0_1 { get { return Menu("Offline_Diagnostics_284169456_0_1"); } }
        private DataObjectBase Online_SILTankFullnessPropertyConfirm_326359443_332656954_1 { get { return Menu("Online_SILTankFullnessPropertyConfirm_326359443_332656954_1"); } }
        private DataObjectBase Online_IOModule_332142371_453421363_1 { get { return Menu("Online_IOModule_332142371_453421363_1"); } }
        private DataObjectBase Online_SILSequence_332656954_702931765_1 { get { return Menu("Online_SILSequence_332656954_702931765_1"); } }

        private DataObjectBase Feat2Supported_283152484_0_1_ID { get { return Element(283152484); } }
        private DataObjectBase Feat21Supported_332656414_0_1_ID { get { return Element(332656414); } }
        private DataObjectBase Feat16Supported_332656419_0_1_ID { get { return Element(332656419); } }
        private DataObjectBase LocalSILMode_332656462_0_1_ID { get { return Element(332656462); } }
        private DataObjectBase SilModeStatus_332656461_0_1_ID { get { return Element(332656461); } }
        private DataObjectBase MdcFailedStatus_332656489_0_1_ID { get { return Element(332656489); } }
        private DataObjectBase MeasMode_332407520_0_1_ID { get { return Element(332407520); } }
        private DataObjectBase MdcModeStatus_332656464_0_1_ID { get { return Element(332656464); } }

        /// <summary>The registry the supplied dependencies are entered in.</summary>
        private class SupplyContext
        {
            public readonly Registry AttributeDependencies = new Registry();

            public class Registry
            {
                public readonly List<Dependency> Items = new List<Dependency>();
                public void Register(Dependency dependency) { Items.Add(dependency); }
            }
        }
    }
}
