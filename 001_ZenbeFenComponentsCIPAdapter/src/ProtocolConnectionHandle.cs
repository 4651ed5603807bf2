/*
 * Extends a connection handle with a GUID connection reference, either newly generated or supplied
 * by the caller. The upper-case string form and the ToString text are computed once in the
 * constructor and cached in readonly fields. The GUID is placed in the hash data ahead of the base
 * handle's fields.
 */
using System;
using System.Collections;
using CoDIA.Services.Application.Communication;

namespace ZenbeFen.Components.CIPAdapter {

    [Serializable]
internal class ProtocolConnectionHandle : ConnectionHandle {
    private readonly Guid _connectionReference;
    private readonly string _ConnectionReferenceAsString;
    private readonly string _StringRepresentation;

    public ProtocolConnectionHandle(string connectionName, 
                                  int clientReference) : base(connectionName, clientReference) {
        _connectionReference = Guid.NewGuid();
        // Cached upper-case form in the standard 8-4-4-4-12 hex-digit layout.
        _ConnectionReferenceAsString = _connectionReference.ToString().ToUpper();
        // The text embeds the GUID in its default lower-case form, not the cached upper-case
        // string, after the base handle's own text.
        _StringRepresentation = string.Format("{0},ConnectionReference={1}", base.ToString(), _connectionReference);
    }

    /// <summary>
    /// Rebuilds a handle around an existing reference instead of generating a new one.
    /// </summary>
    public ProtocolConnectionHandle(string connectionName, 
                                  int clientReference, 
                                  Guid connectionReference) : base(connectionName, clientReference) {
        _connectionReference = connectionReference;
        _ConnectionReferenceAsString = _connectionReference.ToString().ToUpper();
        _StringRepresentation = string.Format("{0},ConnectionReference={1}", base.ToString(), _connectionReference);
    }

    public Guid ConnectionReference {
        get { return _connectionReference; }
    }

    public string ConnectionReferenceAsString {
        get { return _ConnectionReferenceAsString; }
    }

    public override string ToString() {
        return _StringRepresentation;
    }

    /// <summary>
    /// The GUID is added first, then the base class adds its own fields.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields) {
        customHashFields.Add(_connectionReference);
        base.OnGetHashData(customHashFields);
    }
}
}
