// Written for part 023 (stood nowhere): the dataset groups its parameter pieces give as dataset
// affinities, numbered as the sibling models (parts 022 and 024) give the same parameters' affinities.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public enum DatasetClassifier
    {
        /// <summary>Binary inputs of the primary level (LE_PrimBinInValue1_1).</summary>
        LevelBasic_PrimaryBinaryInputs = 3,
        /// <summary>Configuration of the primary level (LE_LimitLo_1, LE_OnErrVal_1, LE_PrimVmaxEmpty_1, LE_RampSpeed_1).</summary>
        LevelBasic_ConfigPrimaryLevel = 7,
        /// <summary>Vessel form factor of the linearization (LE_Diameter_1).</summary>
        LevelExpert_FormFactor_Diameter = 15,
    }
}
