/*
 * Envelope object that XmlSerializer turns into the root element of a CIP communication message.
 * Each payload type has its own field, and each static Create method builds an envelope with only
 * one of them set. XmlSerializer omits null fields, so the written document holds a single
 * message. Fields such as ConnectResponse, DisconnectResponse and CommunicationError can be filled
 * when XML is deserialized into this class. The Xmlns property makes the output declare the fdt
 * and cip prefixes.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [XmlRoot]
    [Serializable()]
    public class FDT
    {
        private XmlSerializerNamespaces xmlns;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public ConnectRequest ConnectRequest;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public ConnectResponse ConnectResponse;

        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public CommunicationError CommunicationError;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public DisconnectRequest DisconnectRequest;
        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public DisconnectResponse DisconnectResponse;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public DataExchangeRequest DataExchangeRequest;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public DataExchangeResponse DataExchangeResponse;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public SequenceBegin SequenceBegin;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public SequenceEnd SequenceEnd;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public SequenceStart SequenceStart;

        [XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
        public Abort Abort;


        /// <summary>
        /// Built on first read, so a serialized envelope declares fdt for the FDT data types schema
        /// and cip for the DTM CIP data type schema unless a caller assigns its own set; assigning
        /// null makes the next read build the default set again.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces Xmlns
        {
            get
            {
                if (xmlns == null)
                {
                    xmlns = new XmlSerializerNamespaces();
                    xmlns.Add("fdt", "x-schema:FDTDataTypesSchema.xml");
                    xmlns.Add("cip", "x-schema:DTMCIPDataTypeSchema.xml");
                }
                return xmlns;
            }
            set
            {
                xmlns = value;
            }
        }


        public static FDT CreateConnectRequest(ConnectRequest connectRequest)
        {
            return new FDT(connectRequest);
        }

        public static FDT CreateDisconnectRequest(DisconnectRequest disconnectRequest)
        {
            return new FDT(disconnectRequest);
        }

        public static FDT CreateTransactionRequest(CIPTransactionRequestBase transactionRequest)
        {
            return new FDT(transactionRequest);
        }

        /// <summary>
        /// An abort needs only the reference, so nodeId stays null and is left out of the XML.
        /// </summary>
        public static FDT CreateAbort(string communicationReference)
        {
            Abort abort;
            abort = new Abort(communicationReference);
            return new FDT(abort);
        }

        /// <summary>
        /// Needed by XmlSerializer for deserialization; it leaves every payload field null.
        /// </summary>
        public FDT()
        {
        }

        protected FDT(ConnectRequest connectRequest)
        {
            this.ConnectRequest = connectRequest;
        }

        protected FDT(DisconnectRequest disconnectRequest)
        {
            this.DisconnectRequest = disconnectRequest;
        }

        /// <summary>
        /// The request's RequestType decides which of the four transaction fields receives it. For
        /// example, a request reporting SequenceBegin is stored in SequenceBegin and written as
        /// that element. A null request is rejected by RequireParameterNotNull before the switch
        /// reads RequestType.
        /// </summary>
        protected FDT(CIPTransactionRequestBase transactionRequest)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, transactionRequest);
            switch (transactionRequest.RequestType)
            {
                case CIPTransactionRequestBase.eRequestType.DataExchange:
                    this.DataExchangeRequest = transactionRequest as DataExchangeRequest;
                    break;
                case CIPTransactionRequestBase.eRequestType.SequenceBegin:
                    this.SequenceBegin = transactionRequest as SequenceBegin;
                    break;
                case CIPTransactionRequestBase.eRequestType.SequenceEnd:
                    this.SequenceEnd = transactionRequest as SequenceEnd;
                    break;
                case CIPTransactionRequestBase.eRequestType.SequenceStart:
                    this.SequenceStart = transactionRequest as SequenceStart;
                    break;
                default:
                    // Any other RequestType value reaches DbC.Fail with that value in the message.
                    CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Unknown request type: " + transactionRequest.RequestType);
                    break;
            }
        }

        protected FDT(Abort abort)
        {
            this.Abort = abort;
        }
    }
}
