// Written for part 017 (it stood nowhere): the indexes (within the discrete output block) of the parameters that
// DatasetParameterContainer.66.DOPA_RCASInValueDigital_3_Attrs.cs addresses as DatasetParameterContainer.Label.X, as their instance-1 and instance-2
// siblings give them (the block's slot differs by instance, the index does not).
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer
    {
        public new enum Label : byte
        {
            DOPA_FailSafeType_3 = 36, DOPA_ActualMode_3 = 123, DOPA_NormalMode_3 = 125, DOPA_BatchOperation_3 = 132,
            DOPA_BatchPhase_3 = 133, DOPA_SetPointStatus_3 = 135, DOPA_ReadbackValueDigital_3 = 138,
            DOPA_RCASInValueDigital_3 = 140, DOPA_RCASInStatus_3 = 141, DOPA_RCASOutValueDigital_3 = 142,
            DOPA_StRev_3 = 17, DOPA_AlertKey_3 = 20, DOPA_CheckBackMask_3 = 50, DOPA_OutStatus_3 = 137, DOPA_OutStatusEnumGoUnBa_3 = 147,
        }
    }
}
