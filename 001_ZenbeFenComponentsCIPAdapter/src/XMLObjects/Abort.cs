/*
 * XML-serializable abort message that names the communication to stop by communicationReference.
 * nodeId is written in the FDT data types namespace; communicationReference is written without a
 * namespace.
 */
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [Serializable]
    public class Abort
    {
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        [XmlAttribute()]
        public string communicationReference;

        public Abort()
        {
        }

        public Abort(string communicationReference)
        {
            this.communicationReference = communicationReference;
        }

    }
}
