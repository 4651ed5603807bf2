/*
 * Declares one part of the partial DatasetParameterContainer class, a DataObjectContainerBase
 * subclass that forms one node of a device parameter tree. Public fields hold the child containers
 * for the numbered channel and function blocks, plus a few typed EDD data objects that sit
 * directly under this node. Every child container field except the two WizardContainer fields is
 * created by its own field initializer, so either constructor builds the whole subtree at once.
 * Each data object receives a static method group that returns its decorator attributes; that
 * method runs only when the resulting delegate is invoked, not during field initialization.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using Super=global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    public partial class DatasetParameterContainer : Super
    {
        // Child containers
        public DiagnosisPageContainer DiagnosisRootPage = new DiagnosisPageContainer();
        /// <summary>
        /// Sixteen analog-input channels, ai01 through ai16, each with its own container type.
        /// Every initializer calls new, so each DatasetParameterContainer instance owns sixteen
        /// separate channel objects and shares none with other instances.
        /// </summary>
        public ai01Container ai01 = new ai01Container();
        public ai02Container ai02 = new ai02Container();
        public ai03Container ai03 = new ai03Container();
        public ai04Container ai04 = new ai04Container();
        public ai05Container ai05 = new ai05Container();
        public ai06Container ai06 = new ai06Container();
        public ai07Container ai07 = new ai07Container();
        public ai08Container ai08 = new ai08Container();
        public ai09Container ai09 = new ai09Container();
        public ai10Container ai10 = new ai10Container();
        public ai11Container ai11 = new ai11Container();
        public ai12Container ai12 = new ai12Container();
        public ai13Container ai13 = new ai13Container();
        public ai14Container ai14 = new ai14Container();
        public ai15Container ai15 = new ai15Container();
        public ai16Container ai16 = new ai16Container();
        /// <summary>
        /// alarmrelay, analyzer and analyzerprogram are single, unnumbered blocks. Like every child
        /// field here they are public and writable, so code outside the class can replace a child
        /// reference after construction.
        /// </summary>
        public alarmrelayContainer alarmrelay = new alarmrelayContainer();
        public analyzerContainer analyzer = new analyzerContainer();
        public analyzerprogramContainer analyzerprogram = new analyzerprogramContainer();
        /// <summary>
        /// Four analog outputs, ao01 to ao04. The numbered groups differ in size (sixteen analog
        /// inputs against four analog outputs), so code that walks a group must use that group's
        /// own count.
        /// </summary>
        public ao01Container ao01 = new ao01Container();
        public ao02Container ao02 = new ao02Container();
        public ao03Container ao03 = new ao03Container();
        public ao04Container ao04 = new ao04Container();
        /// <summary>
        /// Four cleaning blocks, numbered 01 to 04.
        /// </summary>
        public cleaning01Container cleaning01 = new cleaning01Container();
        public cleaning02Container cleaning02 = new cleaning02Container();
        public cleaning03Container cleaning03 = new cleaning03Container();
        public cleaning04Container cleaning04 = new cleaning04Container();
        /// <summary>
        /// Eight digital inputs, di01 to di08. The lowercase-named fields are listed in
        /// alphabetical order of their names, which is why diagnosticmodule01 to 08 separates this
        /// group from do01 to do08.
        /// </summary>
        public di01Container di01 = new di01Container();
        public di02Container di02 = new di02Container();
        public di03Container di03 = new di03Container();
        public di04Container di04 = new di04Container();
        public di05Container di05 = new di05Container();
        public di06Container di06 = new di06Container();
        public di07Container di07 = new di07Container();
        public di08Container di08 = new di08Container();
        public diagnosticmodule01Container diagnosticmodule01 = new diagnosticmodule01Container();
        public diagnosticmodule02Container diagnosticmodule02 = new diagnosticmodule02Container();
        public diagnosticmodule03Container diagnosticmodule03 = new diagnosticmodule03Container();
        public diagnosticmodule04Container diagnosticmodule04 = new diagnosticmodule04Container();
        public diagnosticmodule05Container diagnosticmodule05 = new diagnosticmodule05Container();
        public diagnosticmodule06Container diagnosticmodule06 = new diagnosticmodule06Container();
        public diagnosticmodule07Container diagnosticmodule07 = new diagnosticmodule07Container();
        public diagnosticmodule08Container diagnosticmodule08 = new diagnosticmodule08Container();
        public do01Container do01 = new do01Container();
        public do02Container do02 = new do02Container();
        public do03Container do03 = new do03Container();
        public do04Container do04 = new do04Container();
        public do05Container do05 = new do05Container();
        public do06Container do06 = new do06Container();
        public do07Container do07 = new do07Container();
        public do08Container do08 = new do08Container();
        /// <summary>
        /// image and io are single blocks. Between them, inputanalog, inputbinary,
        /// inputbinarymodule and inputcurrent form four input groups, each counted separately.
        /// </summary>
        public imageContainer image = new imageContainer();
        /// <summary>
        /// Three analog inputs, inputanalog01 to 03. This group is distinct from ai01 to ai16 and
        /// has its own container types.
        /// </summary>
        public inputanalog01Container inputanalog01 = new inputanalog01Container();
        public inputanalog02Container inputanalog02 = new inputanalog02Container();
        public inputanalog03Container inputanalog03 = new inputanalog03Container();
        /// <summary>
        /// Six binary inputs, inputbinary01 to 06. The inputbinarymodule group that follows has
        /// only four members, so numbers matched across the two groups stop at 04.
        /// </summary>
        public inputbinary01Container inputbinary01 = new inputbinary01Container();
        public inputbinary02Container inputbinary02 = new inputbinary02Container();
        public inputbinary03Container inputbinary03 = new inputbinary03Container();
        public inputbinary04Container inputbinary04 = new inputbinary04Container();
        public inputbinary05Container inputbinary05 = new inputbinary05Container();
        public inputbinary06Container inputbinary06 = new inputbinary06Container();
        public inputbinarymodule01Container inputbinarymodule01 = new inputbinarymodule01Container();
        public inputbinarymodule02Container inputbinarymodule02 = new inputbinarymodule02Container();
        public inputbinarymodule03Container inputbinarymodule03 = new inputbinarymodule03Container();
        public inputbinarymodule04Container inputbinarymodule04 = new inputbinarymodule04Container();
        /// <summary>
        /// Six current inputs, inputcurrent01 to 06. The current outputs further down run to eight,
        /// outputcurrent01 to 08.
        /// </summary>
        public inputcurrent01Container inputcurrent01 = new inputcurrent01Container();
        public inputcurrent02Container inputcurrent02 = new inputcurrent02Container();
        public inputcurrent03Container inputcurrent03 = new inputcurrent03Container();
        public inputcurrent04Container inputcurrent04 = new inputcurrent04Container();
        public inputcurrent05Container inputcurrent05 = new inputcurrent05Container();
        public inputcurrent06Container inputcurrent06 = new inputcurrent06Container();
        public ioContainer io = new ioContainer();
        /// <summary>
        /// Eight limit switches. Unlike every other numbered group, these names put an underscore
        /// before the number (limitswitch_01). Any code that builds member names from a prefix and
        /// a two-digit number has to include it here.
        /// </summary>
        public limitswitch_01Container limitswitch_01 = new limitswitch_01Container();
        public limitswitch_02Container limitswitch_02 = new limitswitch_02Container();
        public limitswitch_03Container limitswitch_03 = new limitswitch_03Container();
        public limitswitch_04Container limitswitch_04 = new limitswitch_04Container();
        public limitswitch_05Container limitswitch_05 = new limitswitch_05Container();
        public limitswitch_06Container limitswitch_06 = new limitswitch_06Container();
        public limitswitch_07Container limitswitch_07 = new limitswitch_07Container();
        public limitswitch_08Container limitswitch_08 = new limitswitch_08Container();
        public mathematic01Container mathematic01 = new mathematic01Container();
        public mathematic02Container mathematic02 = new mathematic02Container();
        public mathematic03Container mathematic03 = new mathematic03Container();
        public mathematic04Container mathematic04 = new mathematic04Container();
        public mathematic05Container mathematic05 = new mathematic05Container();
        public mathematic06Container mathematic06 = new mathematic06Container();
        /// <summary>
        /// Each meas_ group from here on holds eight measurement blocks per quantity, numbered 01
        /// to 08. The one exception is meas_pem.
        /// </summary>
        public meas_chlor01Container meas_chlor01 = new meas_chlor01Container();
        public meas_chlor02Container meas_chlor02 = new meas_chlor02Container();
        public meas_chlor03Container meas_chlor03 = new meas_chlor03Container();
        public meas_chlor04Container meas_chlor04 = new meas_chlor04Container();
        public meas_chlor05Container meas_chlor05 = new meas_chlor05Container();
        public meas_chlor06Container meas_chlor06 = new meas_chlor06Container();
        public meas_chlor07Container meas_chlor07 = new meas_chlor07Container();
        public meas_chlor08Container meas_chlor08 = new meas_chlor08Container();
        public meas_cond01Container meas_cond01 = new meas_cond01Container();
        public meas_cond02Container meas_cond02 = new meas_cond02Container();
        public meas_cond03Container meas_cond03 = new meas_cond03Container();
        public meas_cond04Container meas_cond04 = new meas_cond04Container();
        public meas_cond05Container meas_cond05 = new meas_cond05Container();
        public meas_cond06Container meas_cond06 = new meas_cond06Container();
        public meas_cond07Container meas_cond07 = new meas_cond07Container();
        public meas_cond08Container meas_cond08 = new meas_cond08Container();
        public meas_ise01Container meas_ise01 = new meas_ise01Container();
        public meas_ise02Container meas_ise02 = new meas_ise02Container();
        public meas_ise03Container meas_ise03 = new meas_ise03Container();
        public meas_ise04Container meas_ise04 = new meas_ise04Container();
        public meas_ise05Container meas_ise05 = new meas_ise05Container();
        public meas_ise06Container meas_ise06 = new meas_ise06Container();
        public meas_ise07Container meas_ise07 = new meas_ise07Container();
        public meas_ise08Container meas_ise08 = new meas_ise08Container();
        public meas_nitrate01Container meas_nitrate01 = new meas_nitrate01Container();
        public meas_nitrate02Container meas_nitrate02 = new meas_nitrate02Container();
        public meas_nitrate03Container meas_nitrate03 = new meas_nitrate03Container();
        public meas_nitrate04Container meas_nitrate04 = new meas_nitrate04Container();
        public meas_nitrate05Container meas_nitrate05 = new meas_nitrate05Container();
        public meas_nitrate06Container meas_nitrate06 = new meas_nitrate06Container();
        public meas_nitrate07Container meas_nitrate07 = new meas_nitrate07Container();
        public meas_nitrate08Container meas_nitrate08 = new meas_nitrate08Container();
        public meas_oxygen01Container meas_oxygen01 = new meas_oxygen01Container();
        public meas_oxygen02Container meas_oxygen02 = new meas_oxygen02Container();
        public meas_oxygen03Container meas_oxygen03 = new meas_oxygen03Container();
        public meas_oxygen04Container meas_oxygen04 = new meas_oxygen04Container();
        public meas_oxygen05Container meas_oxygen05 = new meas_oxygen05Container();
        public meas_oxygen06Container meas_oxygen06 = new meas_oxygen06Container();
        public meas_oxygen07Container meas_oxygen07 = new meas_oxygen07Container();
        public meas_oxygen08Container meas_oxygen08 = new meas_oxygen08Container();
        /// <summary>
        /// meas_pem is the only group that starts at 00 and ends at 07. It still has eight members,
        /// but its numbers are offset by one from the neighbouring meas_ groups. For example,
        /// meas_pem01 is the second member, matching meas_ph02, not meas_ph01.
        /// </summary>
        public meas_pem00Container meas_pem00 = new meas_pem00Container();
        public meas_pem01Container meas_pem01 = new meas_pem01Container();
        public meas_pem02Container meas_pem02 = new meas_pem02Container();
        public meas_pem03Container meas_pem03 = new meas_pem03Container();
        public meas_pem04Container meas_pem04 = new meas_pem04Container();
        public meas_pem05Container meas_pem05 = new meas_pem05Container();
        public meas_pem06Container meas_pem06 = new meas_pem06Container();
        public meas_pem07Container meas_pem07 = new meas_pem07Container();
        public meas_ph01Container meas_ph01 = new meas_ph01Container();
        public meas_ph02Container meas_ph02 = new meas_ph02Container();
        public meas_ph03Container meas_ph03 = new meas_ph03Container();
        public meas_ph04Container meas_ph04 = new meas_ph04Container();
        public meas_ph05Container meas_ph05 = new meas_ph05Container();
        public meas_ph06Container meas_ph06 = new meas_ph06Container();
        public meas_ph07Container meas_ph07 = new meas_ph07Container();
        public meas_ph08Container meas_ph08 = new meas_ph08Container();
        public meas_sac01Container meas_sac01 = new meas_sac01Container();
        public meas_sac02Container meas_sac02 = new meas_sac02Container();
        public meas_sac03Container meas_sac03 = new meas_sac03Container();
        public meas_sac04Container meas_sac04 = new meas_sac04Container();
        public meas_sac05Container meas_sac05 = new meas_sac05Container();
        public meas_sac06Container meas_sac06 = new meas_sac06Container();
        public meas_sac07Container meas_sac07 = new meas_sac07Container();
        public meas_sac08Container meas_sac08 = new meas_sac08Container();
        public meas_turbidity01Container meas_turbidity01 = new meas_turbidity01Container();
        public meas_turbidity02Container meas_turbidity02 = new meas_turbidity02Container();
        public meas_turbidity03Container meas_turbidity03 = new meas_turbidity03Container();
        public meas_turbidity04Container meas_turbidity04 = new meas_turbidity04Container();
        public meas_turbidity05Container meas_turbidity05 = new meas_turbidity05Container();
        public meas_turbidity06Container meas_turbidity06 = new meas_turbidity06Container();
        public meas_turbidity07Container meas_turbidity07 = new meas_turbidity07Container();
        public meas_turbidity08Container meas_turbidity08 = new meas_turbidity08Container();
        public meas_uis01Container meas_uis01 = new meas_uis01Container();
        public meas_uis02Container meas_uis02 = new meas_uis02Container();
        public meas_uis03Container meas_uis03 = new meas_uis03Container();
        public meas_uis04Container meas_uis04 = new meas_uis04Container();
        public meas_uis05Container meas_uis05 = new meas_uis05Container();
        public meas_uis06Container meas_uis06 = new meas_uis06Container();
        public meas_uis07Container meas_uis07 = new meas_uis07Container();
        public meas_uis08Container meas_uis08 = new meas_uis08Container();
        /// <summary>
        /// The output groups are four binary output modules, eight current outputs and eight
        /// relays. Each field is created with its own new instance.
        /// </summary>
        public outputbinarymodule01Container outputbinarymodule01 = new outputbinarymodule01Container();
        public outputbinarymodule02Container outputbinarymodule02 = new outputbinarymodule02Container();
        public outputbinarymodule03Container outputbinarymodule03 = new outputbinarymodule03Container();
        public outputbinarymodule04Container outputbinarymodule04 = new outputbinarymodule04Container();
        public outputcurrent01Container outputcurrent01 = new outputcurrent01Container();
        public outputcurrent02Container outputcurrent02 = new outputcurrent02Container();
        public outputcurrent03Container outputcurrent03 = new outputcurrent03Container();
        public outputcurrent04Container outputcurrent04 = new outputcurrent04Container();
        public outputcurrent05Container outputcurrent05 = new outputcurrent05Container();
        public outputcurrent06Container outputcurrent06 = new outputcurrent06Container();
        public outputcurrent07Container outputcurrent07 = new outputcurrent07Container();
        public outputcurrent08Container outputcurrent08 = new outputcurrent08Container();
        public outputrelay01Container outputrelay01 = new outputrelay01Container();
        public outputrelay02Container outputrelay02 = new outputrelay02Container();
        public outputrelay03Container outputrelay03 = new outputrelay03Container();
        public outputrelay04Container outputrelay04 = new outputrelay04Container();
        public outputrelay05Container outputrelay05 = new outputrelay05Container();
        public outputrelay06Container outputrelay06 = new outputrelay06Container();
        public outputrelay07Container outputrelay07 = new outputrelay07Container();
        public outputrelay08Container outputrelay08 = new outputrelay08Container();
        /// <summary>
        /// pb and ppp are single, unnumbered containers, as are io above and sampler below.
        /// </summary>
        public pbContainer pb = new pbContainer();
        public pppContainer ppp = new pppContainer();
        /// <summary>
        /// Four regulators, followed by two sample-preparation blocks, which form the smallest
        /// numbered group in this class.
        /// </summary>
        public regulator01Container regulator01 = new regulator01Container();
        public regulator02Container regulator02 = new regulator02Container();
        public regulator03Container regulator03 = new regulator03Container();
        public regulator04Container regulator04 = new regulator04Container();
        public samplepreparation01Container samplepreparation01 = new samplepreparation01Container();
        public samplepreparation02Container samplepreparation02 = new samplepreparation02Container();
        public samplerContainer sampler = new samplerContainer();
        /// <summary>
        /// Eight sensor blocks close the alphabetically ordered list of child containers. The two
        /// wizard fields after them are outside that ordering.
        /// </summary>
        public sensor01Container sensor01 = new sensor01Container();
        public sensor02Container sensor02 = new sensor02Container();
        public sensor03Container sensor03 = new sensor03Container();
        public sensor04Container sensor04 = new sensor04Container();
        public sensor05Container sensor05 = new sensor05Container();
        public sensor06Container sensor06 = new sensor06Container();
        public sensor07Container sensor07 = new sensor07Container();
        public sensor08Container sensor08 = new sensor08Container();
        /// <summary>
        /// The two WizardContainer fields are the only child containers set to null here. Until
        /// something assigns them, any member access on them throws NullReferenceException, so
        /// readers have to check for null first.
        /// </summary>
        public WizardContainer Sequence_SILSequence_490572_490535_1_Container = null;
        /// <summary>
        /// This second wizard field shares the WizardContainer type with the field above and is
        /// also null by default. The two can be told apart only by their names, which must be kept
        /// exactly as written.
        /// </summary>
        public WizardContainer Sequence_SILDeactivationSequence_489928_490535_1_Container = null;
        // Child containers
        
        // Child variables
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_PtaOperationCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(PHYS_PtaOperationCode_1_Attrs);
        /// <summary>
        /// STD_UDLStatus_1 and the fields below follow the same pattern as PHYS_PtaOperationCode_1.
        /// Each constructor receives the matching _Attrs method group, which converts to a delegate
        /// rather than an evaluated array, so the attribute method runs only when the data object
        /// invokes it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLStatus_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DownloadMode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DownloadMode_Attrs);
        /// <summary>
        /// Each field's data object class fixes its value kind: U16 here, I32 for LocalUserLevel,
        /// an ASCII string for Tag, and enumerated or bit-enumerated forms for the status, mode and
        /// locking fields. Changing a field's class means its _Attrs method must supply attributes
        /// of a matching kind, as the byte default does for the 8-bit enumerated field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLVerificationDelay_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(LocalUserLevel_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Tag_Attrs);
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        /// <summary>
        /// STD_LockingState_1's name is repeated as a string in the DependencyAttribute of
        /// PHYS_PtaOperationCode_1. Renaming this field without updating that string leaves the
        /// dependency naming a member that no longer matches.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
        // Child variables
        
        public DatasetParameterContainer() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller's attributes provider to the base class. C# runs field initializers
        /// before the base constructor call, so every child container and data object above already
        /// exists when base(myAttributes) executes, in this overload and in the parameterless one
        /// alike.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : 
                base(myAttributes)
        {
        }
        
        /// <summary>
        /// Builds the decorator attribute list for PHYS_PtaOperationCode_1. The method is static
        /// and is handed to that field's constructor as a method group, so it cannot read instance
        /// state, and every call returns a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
        {
            // The attributes, in order: a PROFIBUS slot configuration with byte arguments 0 and
            // 72, and a help link. Then a U8 default of 4, whose (byte) cast makes the literal a
            // byte to match the 8-bit enumerated object. Then the enumerated value list from
            // PtaOperationCode_ENUM8 and an EDDEnumValidationRule constraint. Then a dependency
            // handled by PHYS_PtaOperationCode_1_GlobalDep that lists STD_LockingState_1. Last
            // comes a user level attribute with arguments 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)72)
                    , new ConstantHelpLinkAttribute("")
                    , new ConstantU8DefaultAttribute((byte)4)
                    , new ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8))
                    , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                    , new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), new string[] { "STD_LockingState_1" })
                    , new UserLevelAttribute(1, 2)

            };
        }
    }
}
