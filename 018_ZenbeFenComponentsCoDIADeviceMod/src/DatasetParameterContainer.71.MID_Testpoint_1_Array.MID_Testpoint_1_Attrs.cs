/*
 * Declares the attribute set for one floating-point device parameter, nested in the partial
 * DatasetParameterContainer, and four communication port classes for the device model. The
 * parameter's attributes come from a static factory that is handed to its data object as a
 * provider delegate rather than as a ready array. Each port overrides its activate and deactivate
 * sequences the same way: the override wraps a private proxy in a SequenceFunction, prepares the
 * SequenceContext and hands it to CoRoutine.ExecuteSequence, and the proxy calls an implementation
 * that finishes in a single step. The three data-access ports also store the RequiredServices
 * given to them and answer the service initialization request straight away.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;






namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{



public partial class DatasetParameterContainer : DataObjectContainerBase
{

/// <summary>
/// Container nested in DatasetParameterContainer that holds a single float data object and the
/// attribute factory describing it.
/// </summary>
public class MID_Testpoint_1_Array : DataObjectContainerBase
{



    /// <summary>
    /// Builds a fresh array of nine decorator attributes on every call, so each caller gets its own
    /// array. It is reached through the AttributesProvider delegate built for MID_Testpoint_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
    {
    // The size must equal the highest index filled below plus one: indices 0 to 8 give nine slots.
    // Adding an attribute without growing the array throws IndexOutOfRangeException, and growing
    // it without filling the new slot leaves a null entry.
    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
    // The two flags are passed as true then false, in the attribute's own argument order.
    result[0] = new DeviceReadableWritableAttribute(true,false);
    result[1] = new NotPrintableAttribute();
    // Both slot values are constants cast to byte, so each must lie in 0 to 255 or the cast will
    // not compile.
    result[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)58,(byte)12,Placeholder.Local);
    result[3] = new ConstantHelpLinkAttribute("");
    // The default is written as a float literal, matching the EDDFloatDataObject these attributes
    // describe.
    result[4] = new ConstantFloatDefaultAttribute(1.000000000000f);
    result[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
    // The rule is given as a Type plus an object array of arguments; the f suffix keeps the boxed
    // argument a float rather than a double.
    result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),new object[]{1e-05f});
    // The label takes a resource set name and key, an identifier string, the default text
    // "Testpoint {0}" whose single {0} slot needs one value when the text is formatted, a
    // description text and Placeholder.Tag.
    result[7] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Testpoint_Array","cee2acf1-98a0-9a28-0222-48012f26152f","Testpoint {0}","variableTestpoint selected by TestpointSelector object.",Placeholder.Tag);
    // Pairs level 4 with _String_Parameters_LocalUserLevel from the enclosing scope; because this
    // method is static, that member must be static or constant to be used here.
    result[8] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);

	return result;
    }

    /// <summary>
    /// Passing the method group, not its result, lets the data object request attributes when it
    /// needs them; each call of the provider runs MID_Testpoint_1_Attrs again and returns a new
    /// array.
    /// </summary>
    public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_Testpoint_1_Attrs));

}

}

#region DeviceModel communication stack setup method
// Tells the module builder that this port needs a transaction management server named
// ExtendedCommunication and a data synchronization server named DataSync, and offers data access,
// transaction management and parameter block transfer, each as a server/client interface pair,
// under the port name ExtendedCommunicationPort.
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredService("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer), typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinition("ExtendedCommunicationPort")]
public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
{
	#region Constructor
	// Passes true to ExtendedCommunicationPortBase; the constructor sets no state of its own.
	public ExtendedCommunicationPort() : base (true)
	{
	}
	#endregion
	


	// Single-step body of online activation. It completes only at ExecutionPosition 0: a negative
	// position throws before any state change, and a positive one throws after the state has
	// already moved to Intermediate.
	[SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateOnlinePort_Impl_6e33c680(SequenceContext context)
    {
	    // A negative position means the coroutine has not started this sequence, so it is rejected
	    // without touching ExecutionState.
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    // Set before the position check below, so a context rejected there is left Intermediate,
	    // not Finished.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    // Any position past 0 means the single step already ran; for example, resuming at position
	    // 1 throws ExecutionFinishedException with the state still Intermediate.
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    // At position 0 the state goes Intermediate and then Finished within the same call, so the
	    // sequence completes in one pass.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    // Target of the SequenceFunction delegate; it forwards the context unchanged to the
    // implementation.
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_ActivateOnlinePort_Proxy_6e33c680(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        // The implementation does all the state work; the proxy adds no checks of its own.
        Sequence_ActivateOnlinePort_Impl_6e33c680(context);
    }
    // Entry point for activation. A null context is replaced with a new one, a disposed context is
    // refused, and then the coroutine runs the proxy with no sequence parameters.
    protected override void Sequence_ActivateOnlinePort(SequenceContext context)
    {
        // The delegate is created first, but it is stored on the context only after the null and
        // disposed checks pass.
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_6e33c680);

        // Casting to object forces a reference comparison, bypassing any == operator that
        // SequenceContext might overload.
        if ((object)context == null)
        {
            // A caller may pass null to start fresh; the new context lives only in this call's
            // parameter, so the caller never sees it.
            context = new SequenceContext();
        }

        // A finished context cannot be reused; the message tells the caller to pass a new one or
        // null.
        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        // Must precede ExecuteSequence, which receives only the context and parameters, so the
        // function to run has to travel on the context.
        context.ContextInformation.SequenceFunction = localSequenceFunction;
        // Activation takes no arguments, so an empty array is passed; a new one is made on every
        // call.
        object[] sequenceParameters = new object[0];

        // Hands control to CoRoutine, which drives the proxy and so the implementation above.
        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
    
    
    // Same single-step pattern as activation: position 0 ends Finished, a negative position throws
    // before any change, and a positive one throws after setting Intermediate.
    [SynchronousExecutionAllowedAttribute]
    private void Sequence_DeactivateOnlinePort_Impl_28acb5c9(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOnlinePort_Proxy_28acb5c9(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_DeactivateOnlinePort_Impl_28acb5c9(context);
    }
    // Deactivation entry point, built like Sequence_ActivateOnlinePort but bound to the
    // deactivation proxy; the null, disposed and empty-parameter handling is identical.
    protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_28acb5c9);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

        // Empty override: the port does no setup of its own beyond what the base class does.
        protected override void Initialize()
        {
        }

}
#endregion
#region DeviceModel modules setup method
/// <summary>
/// Port named OfflineGuiPort that needs a data synchronization server named DataSync and offers
/// base subscription and data access, each as a server/client pair.
/// </summary>
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinition("OfflineGuiPort")]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
public class OfflineGuiPort : DataAccessServerOfflinePortBase
{
    /// <summary>
    /// Holds the services handed over in InitializeServicesRequest; it stays null until that call
    /// arrives.
    /// </summary>
    private RequiredServices _requiredServices;

	#region Constructor
	/// <summary>
	/// Unlike the other ports, gives its base a new OfflineDeviceModelDatasetSession, so every
	/// instance owns a separate session object.
	/// </summary>
	public OfflineGuiPort() : base(true, new OfflineDeviceModelDatasetSession())
	{
	}
	#endregion
	

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the services and answers at once; no other setup happens between the request and
        /// the response.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            // Called after the field is set, so anything the response triggers already finds
            // _requiredServices assigned.
            InitializeServicesResponse();
        }


	/// <summary>
	/// Offline activation body; as in the online ports, only ExecutionPosition 0 reaches Finished,
	/// while other positions throw.
	/// </summary>
	[SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateOfflinePort_Impl_a13a543d(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_ActivateOfflinePort_Proxy_a13a543d(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_ActivateOfflinePort_Impl_a13a543d(context);
    }
    /// <summary>
    /// Offline activation entry: replaces a null context, refuses a disposed one, stores the proxy
    /// delegate on the context and runs it through CoRoutine with an empty parameter array.
    /// </summary>
    protected override void Sequence_ActivateOfflinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_a13a543d);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
    
    
    /// <summary>
    /// Offline deactivation body with the same three outcomes: a negative position throws with the
    /// state untouched, a positive one throws at Intermediate, and zero ends Finished.
    /// </summary>
    [SynchronousExecutionAllowedAttribute]
    private void Sequence_DeactivateOfflinePort_Impl_9acdbbfb(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOfflinePort_Proxy_9acdbbfb(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_DeactivateOfflinePort_Impl_9acdbbfb(context);
    }
    /// <summary>
    /// Same preparation as the offline activation entry, but bound to the deactivation proxy.
    /// </summary>
    protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_9acdbbfb);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

}
#endregion
#region DeviceModel modules setup method
/// <summary>
/// Port named DirectOfflineDataPort with the same service declarations as OfflineGuiPort: DataSync
/// required, base subscription and data access offered.
/// </summary>
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinition("DirectOfflineDataPort")]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
{
    private RequiredServices _requiredServices;

	#region Constructor
	/// <summary>
	/// Calls the base with true only and passes no session object, which is the one difference from
	/// OfflineGuiPort's constructor.
	/// </summary>
	public DirectOfflineDataPort() : base(true)
	{
	}
	#endregion
	

        protected override void Initialize()
        {
        }

        /// <summary>
        /// As in OfflineGuiPort: keep the services first, then respond immediately so the field is
        /// set before the response.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            InitializeServicesResponse();
        }


	/// <summary>
	/// Single-step activation body: negative position throws untouched, positive throws after
	/// Intermediate, zero ends Finished.
	/// </summary>
	[SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateOfflinePort_Impl_931892f8(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_ActivateOfflinePort_Proxy_931892f8(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_ActivateOfflinePort_Impl_931892f8(context);
    }
    /// <summary>
    /// Activation entry with the usual order: null check, disposed check, delegate stored on the
    /// context, then execution with no parameters.
    /// </summary>
    protected override void Sequence_ActivateOfflinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_931892f8);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
    
    
	/// <summary>
	/// Deactivation body following the same single-step pattern as the activation body above.
	/// </summary>
	[SynchronousExecutionAllowedAttribute]
    private void Sequence_DeactivateOfflinePort_Impl_32ab5b7b(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOfflinePort_Proxy_32ab5b7b(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_DeactivateOfflinePort_Impl_32ab5b7b(context);
    }
    /// <summary>
    /// Deactivation entry prepared exactly like the activation entry, but running the deactivation
    /// proxy.
    /// </summary>
    protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_32ab5b7b);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

}
#endregion
#region DeviceModel modules setup method
/// <summary>
/// Port named DirectOnlineDataPort, built on the online data-access base; it needs DataSync and
/// offers data access and base subscription as server/client pairs.
/// </summary>
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinition("DirectOnlineDataPort")]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
{
    private RequiredServices _requiredServices;

	#region Constructor
	/// <summary>
	/// Passes true to DataAccessServerOnlinePortBase and, like DirectOfflineDataPort, supplies no
	/// session object.
	/// </summary>
	public DirectOnlineDataPort() : base(true)
	{
	}
	#endregion
	

        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the services before calling InitializeServicesResponse, keeping the same order as
        /// the offline ports.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            InitializeServicesResponse();
        }


	/// <summary>
	/// Online activation body: only ExecutionPosition 0 ends Finished; a negative position throws
	/// before any change, and a positive one throws after setting Intermediate.
	/// </summary>
	[SynchronousExecutionAllowedAttribute]
    private void Sequence_ActivateOnlinePort_Impl_766d27a8(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_ActivateOnlinePort_Proxy_766d27a8(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_ActivateOnlinePort_Impl_766d27a8(context);
    }
    /// <summary>
    /// Activation entry: a null context becomes a new one, a disposed one throws
    /// ObjectDisposedException, and the proxy then runs through CoRoutine with an empty parameter
    /// array.
    /// </summary>
    protected override void Sequence_ActivateOnlinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_766d27a8);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
    
    
    /// <summary>
    /// Online deactivation body; resuming it after its one step throws ExecutionFinishedException.
    /// </summary>
    [SynchronousExecutionAllowedAttribute]
    private void Sequence_DeactivateOnlinePort_Impl_2e8b26fa(SequenceContext context)
    {
	    if (context.ExecutionPosition < 0)
	    {
	        throw new ExecutionNotStartedException();
	    }
	
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Intermediate;
	
	    if (context.ExecutionPosition > 0) 
	    {
	        throw new ExecutionFinishedException();
	    }
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    
    }
    [SynchronousExecutionAllowedAttribute]
    [SequenceImplementationFound]
    private void Sequence_DeactivateOnlinePort_Proxy_2e8b26fa(SequenceContext context)
    {
        object[] sequenceParameters = context.SequenceParameters;
        
        Sequence_DeactivateOnlinePort_Impl_2e8b26fa(context);
    }
    /// <summary>
    /// Deactivation entry prepared the same way as the activation entry, with the delegate assigned
    /// to the context before ExecuteSequence runs.
    /// </summary>
    protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
    {
        SequenceFunction localSequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_2e8b26fa);

        if ((object)context == null)
        {
            context = new SequenceContext();
        }

        if (context.IsDisposed())
        {
	        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }

        context.ContextInformation.SequenceFunction = localSequenceFunction;
        object[] sequenceParameters = new object[0];

        CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

}
#endregion
}
