// Written for part 003: the resource entries DatasetParameterContainer.14.BATCHP_BatchUnit_6_Attrs.cs reads by name (it stood nowhere);
// each entry holds what the other pieces give the same resource in their label and unit attributes.
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Resources
{
    public static class DeviceModelResources
    {
        /// <summary>The resource set the entries belong to.</summary>
        public static System.Resources.ResourceManager ResourceManager { get { return new System.Resources.ResourceManager("DeviceModelResources", typeof(DeviceModelResources).Assembly); } }
        public const string BatchUnit_ResourceKey = "BatchUnit", BatchUnit_DocumentID = "d5ccf376-9496-a665-3456-1a455a676f76", BatchUnit_Label = "Batch unit", BatchUnit_Description = "no description available";
        public const string BlowOutDelay_ResourceKey = "BlowOutDelay", BlowOutDelay_DocumentID = "ced8dfd8-07e0-0fd6-d2e7-46431a634b91", BlowOutDelay_Label = "Blow out delay", BlowOutDelay_Description = "no description available";
        public const string BlowOutDuration_ResourceKey = "BlowOutDuration", BlowOutDuration_DocumentID = "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d7", BlowOutDuration_Label = "Blow out duration", BlowOutDuration_Description = "no description available";
        public const string FilterDepthDripMedian_ResourceKey = "FilterDepthDripMedian", FilterDepthDripMedian_DocumentID = "35293f4f-2f43-3f42-1e36-18ca8fdbbd0c", FilterDepthDripMedian_Label = "Filter depth drip median", FilterDepthDripMedian_Description = "no description available";
        public const string InputSelectorX_ResourceKey = "InputSelectorX", InputSelectorX_DocumentID = "1f96deb3-030e-1dee-a8c1-b0aeacece506", InputSelectorX_Label = "Input selector", InputSelectorX_Description = "no description available";
        public const string MaximumFlowRate_ResourceKey = "MaximumFlowRate", MaximumFlowRate_DocumentID = "d8bbf0d6-0aee-0bcc-c8ca-704333658a8a", MaximumFlowRate_Label = "Maximum flow rate", MaximumFlowRate_Description = "no description available";
        public const string StartLevelX_2_ResourceKey = "StartLevelX_2", StartLevelX_2_DocumentID = "c8bef0ea-00fa-f1ca-6656-0c43397879a6", StartLevelX_2_Label = "Start level 2", StartLevelX_2_Description = "no description available";
        public const string UNIT_ByReference__unit_ResourceKey = "_unit", UNIT_ByReference__unit_DocumentID = "7c7d9d87-6a7f-8a93-9e7a-1d0d2b265354", UNIT_ByReference__unit_Label = "unit", UNIT_ByReference__unit_Reference = "UNIT";
        public const string Unit_Percent_ByReference__pct_ResourceKey = "Percent_%", Unit_Percent_ByReference__pct_DocumentID = "657d779c-9687-7a37-741a-3c11f4f73921", Unit_Percent_ByReference__pct_Label = "%", Unit_Percent_ByReference__pct_Reference = "UNIT";
        public const string Unit_Second_ByReference__s_ResourceKey = "Second_s", Unit_Second_ByReference__s_DocumentID = "c77d8d97-a362-8174-8c4a-4c6363486e91", Unit_Second_ByReference__s_Label = "s", Unit_Second_ByReference__s_Reference = "UNIT";
    }
}
