/*
 * Holds a CIP open response together with the communication reference returned with it. Both
 * fields go into the hash data, so two instances with the same response but different references
 * hash differently.
 */
using System;
using System.Collections;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;

namespace ZenbeFen.Components.CIPAdapter {

    [Serializable]
internal class CIPAdapterOpenResponseParameter : OpenResponseParameters {
    public readonly string CommunicationReference;
    public CIPOpenResponseParameters ResponseParameters;

    public CIPAdapterOpenResponseParameter(CIPOpenResponseParameters Parameters, string communicationReference)
        : base(true) {
        ResponseParameters = Parameters;
        CommunicationReference = communicationReference;
    }

    /// <summary>
    /// The response parameters are added before the reference, so the hash input keeps that order.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields) {
        customHashFields.Add(ResponseParameters);
        customHashFields.Add(CommunicationReference);
    }
}
}
