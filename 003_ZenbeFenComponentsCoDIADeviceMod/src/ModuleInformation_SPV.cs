// Written for part 003: the module information classes that ModuleDecoratorAttribute names on the
// supervision (SPV) diagnosis parameters (DatasetParameterContainer.2.cs); they stood nowhere.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>The diagnosis module of the SPV block, shared by the timestamps and event categories of all items.</summary>
    public static class ModuleInformation_SPV_Diagnosis
    {
        /// <summary>Holds the name of the module the decorated parameter belongs to.</summary>
        public class ModuleInformationDataObject : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject
        {
            public ModuleInformationDataObject() { ApplyDefault("SPV.Diagnosis"); }
        }
    }

    /// <summary>The module of the union entry of diagnosis list item 3 of the SPV block.</summary>
    public static class ModuleInformation_SPV_DiagListItem3Union
    {
        public class ModuleInformationDataObject : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject
        {
            public ModuleInformationDataObject() { ApplyDefault("SPV.DiagListItem3Union"); }
        }
    }

    /// <summary>The module of the union entry of diagnosis list item 4 of the SPV block.</summary>
    public static class ModuleInformation_SPV_DiagListItem4Union
    {
        public class ModuleInformationDataObject : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject
        {
            public ModuleInformationDataObject() { ApplyDefault("SPV.DiagListItem4Union"); }
        }
    }
}
