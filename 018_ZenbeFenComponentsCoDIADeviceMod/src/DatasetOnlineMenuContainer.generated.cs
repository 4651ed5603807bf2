/*
 * Creates, for every instance, a fixed set of menu and image objects and exposes each as a public
 * field of a class derived from ProfibusOnlineSessionBase. Each field takes the same path: a
 * static member named after the field plus _Attrs is wrapped in a new AttributesProvider. That
 * provider goes to the constructor of EDDMenuDataObject or, for nine fields, EDDImageDataObject.
 * Field initializers do all the work, and C# runs them in declaration order before the base
 * constructor, so the empty constructor at the end adds nothing. No field reads another; the only
 * shared inputs are the static _Attrs members.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BasicDataTypes.DataTypes;

using CoDIA.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.Identification;
using CoDIA.Extension.DataTypes.Protocol;
using CoDIA.Extension.DataTypes.Protocol.Profibus;
using CoDIA.Extension.DataTypes.UI;
using CoDIA.Extension.DataTypes.UI.Graph;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// The first field shows the pattern every field here repeats:
        /// FMCS_Ok_DiagnosticImage_Attrs goes into a fresh AttributesProvider, and that provider
        /// goes into the EDDImageDataObject constructor. An instance field initializer may not read
        /// instance members, so FMCS_Ok_DiagnosticImage_Attrs must be static. Renaming that member
        /// without updating this line stops compilation. Renaming only the field still compiles,
        /// but it breaks the field-name-plus-_Attrs pairing that a reader relies on to find the
        /// matching data.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        
        /// <summary>
        /// FMCS_Failure_DiagnosticImage gets its own AttributesProvider from its own new
        /// expression, so no provider object is shared with the Ok image above. The two image
        /// objects are independent once built. Replacing one of them does not touch the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Within this declaration C# creates fields in textual order, so this image is built after
        /// the Failure image and before the Check image below. A constructor that throws here stops
        /// construction of the whole container. Image objects above it have already been created
        /// but are never reachable, and the menu objects below it are never created.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        
        /// <summary>
        /// The global:: prefix on this and every other type name in the class is needed. Name
        /// lookup walks the enclosing namespaces first, and ZenbeFen.Components contains a
        /// namespace named CoDIA. A bare CoDIA.Extension... would therefore be looked up under
        /// ZenbeFen.Components.CoDIA, not under the library's root CoDIA namespace.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        
        /// <summary>
        /// The image uses the spelling Out_Of_Specification, while the matching content menu
        /// further down is named Root_DiagnosticPageContent_OutOfSpec. A text search for one
        /// spelling misses the other, so search both when changing this pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        
        /// <summary>
        /// NE107_header_DiagnosticImage is the sixth image object and the last one created before
        /// the first menu object. Its name is kept verbatim in NE107_header_DiagnosticImage_Attrs,
        /// including the lower-case header, and the two names must match character for character.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Root_DiagnosticPage is the first EDDMenuDataObject. Menus take the same
        /// AttributesProvider wrapper as images; only the constructed type differs. A field
        /// declaration cannot use var, so the declared type and the type in the new expression are
        /// written separately. Changing one without the other compiles only if the new object
        /// converts to the declared type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        
        /// <summary>
        /// Four content menus follow: Failure, Maintenance, Check, OutOfSpec. They are declared in
        /// the same order as the image fields Failure, Maintenance, Check and Out_Of_Specification
        /// above. Apart from that shared order, nothing in this class connects a content menu to an
        /// image; each object sees only its own provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        
        /// <summary>
        /// Every menu object is built eagerly when the container is constructed, whether or not
        /// anything later reads the field. Adding fields here therefore adds allocation and
        /// constructor cost to every container instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        
        /// <summary>
        /// Root_DiagnosticPageContent_Check and FMCS_Check_DiagnosticImage share the word Check but
        /// are unrelated in this code. One is a menu object, the other an image object, and each is
        /// built from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        
        /// <summary>
        /// This is the last of the four content menus. Its suffix OutOfSpec is the only place where
        /// the menu and image names for this state are spelled differently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        
        /// <summary>
        /// Root_DiagnosticPageOk does not use the Root_DiagnosticPageContent_ prefix of the other
        /// four state menus. A search on that prefix finds four menus, not five, and this one must
        /// be looked up under its own name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));
        
        /// <summary>
        /// OnlineIdentificationAreaMenu starts with Online but, unlike most Online fields further
        /// down, carries no underscore and no numeric segments. Pattern searches on Online_ skip
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// OnlineIdentificationAreaParameters is a menu object like the field above and is built
        /// immediately after it. The constructor calls receive only the attribute provider, so this
        /// class does not nest one menu inside another.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// Despite Image in its name, IdentificationAreaMenuImageLeft is declared and built as an
        /// EDDMenuDataObject. The image-typed objects with Left and Right in their names are
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image and
        /// AreaMenuImageRight_425078829_2113184250_1_Image near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// This is the Right counterpart of the menu above and is also an EDDMenuDataObject. Its
        /// attributes come from IdentificationAreaMenuImageRight_Attrs, not from the image field
        /// that carries Right in its name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// RootPageWithDeviceImage is another menu object whose name mentions an image. Among the
        /// fields starting with Root, only Root_Image near the end is created as an
        /// EDDImageDataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        
        /// <summary>
        /// OnlineDeviceMenu is the last field before the long Online_ run. Its name has no numeric
        /// segments, so sorting rules that apply below do not cover it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// This starts the run of Online_ fields, each named as a stem, then two numeric segments,
        /// then a trailing digit. This class gives the numbers no meaning; they are part of the
        /// identifier and must appear unchanged in the matching _Attrs member. A single wrong digit
        /// makes the initializer reference a different member, or one that does not exist.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        
        /// <summary>
        /// Online_Trend_21974520_862378087_1 has only a _1 form here, while several other stems
        /// come in numbered sets. A trailing _1 therefore does not imply that _2 exists; check for
        /// each stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Trend_21974520_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Trend_21974520_862378087_1_Attrs));
        
        /// <summary>
        /// Online_DisplayPage_35783678_1153713834_1 is a separate object from
        /// Online_DisplayPage1_1461476723_203433788_1 and
        /// Online_DisplayPage2_1946654580_203433788_1 further down. The stems differ only by a
        /// digit glued to DisplayPage, so search for the exact name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage_35783678_1153713834_1_Attrs));
        
        /// <summary>
        /// Online_MSPTestPointsPage_37763752_235662438_1 and
        /// Online_TestPointsPage_862543935_235662438_1 end in the same second numeric segment but
        /// are declared far apart. That is because the non-record Online_ fields are kept in
        /// ascending order of their first numeric segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MSPTestPointsPage_37763752_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MSPTestPointsPage_37763752_235662438_1_Attrs));
        
        /// <summary>
        /// Ordering check: 45940657 here follows 37763752 above and precedes 60574873 below.
        /// Keeping that ascending order when inserting a field makes the declaration easy to find,
        /// and the declaration position is also its creation position.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayInfoPage_45940657_1923762140_1_Attrs));
        
        /// <summary>
        /// Online_TotalizerPage3_60574873_1490969537 comes as three objects, _1, _2 and _3,
        /// declared back to back. Each is built from its own _Attrs member, so there are three
        /// providers and three menu objects rather than one shared object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage3_60574873_1490969537_1_Attrs));
        
        /// <summary>
        /// The _2 variant differs from _1 only in its final digit. Adding a _4 would need a new
        /// field here and a new Online_TotalizerPage3_60574873_1490969537_4_Attrs member; neither
        /// is derived automatically.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage3_60574873_1490969537_2_Attrs));
        
        /// <summary>
        /// This is the third and last TotalizerPage3 variant. After it, creation returns to the
        /// ascending first-segment order with 75943638.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage3_60574873_1490969537_3_Attrs));
        
        /// <summary>
        /// Online_ModuleIO_75943638_2062307054_1 is one of several fields whose second segment is
        /// 2062307054, such as Online_ModuleSensor, Online_ModuleISM and Online_ModuleMainboard.
        /// They are declared apart because ordering follows the first segment, not the second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleIO_75943638_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_TotalizersExpert_82923521_470353988_1 and
        /// Online_TotalizersExpertPage_113843373_82923521_1 share the segment 82923521 in different
        /// positions. Each is a single menu object built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));
        
        /// <summary>
        /// Online_DigitalOutputPage2_94727291_756800847_1 begins an interleaved block. The _1 page
        /// is followed by its five Online_Record fields ending in _1, then the _2 page and its five
        /// records ending in _2. Creation order follows that interleaving exactly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage2_94727291_756800847_1_Attrs));
        
        /// <summary>
        /// The Online_Record fields below each carry the first numeric segment of the page just
        /// above as their second segment: 94727291 here. This textual match is how they sit next to
        /// that page in the file; the code itself links nothing.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1234950923_94727291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1234950923_94727291_1_Attrs));
        
        /// <summary>
        /// Online_Record_SetPoint_444616279_94727291_1 is the second record in the _1 group. The _2
        /// group repeats the same five record stems in the same order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_444616279_94727291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_SetPoint_444616279_94727291_1_Attrs));
        
        /// <summary>
        /// Online_Record_Out_1180326667_94727291_1 is one of many Online_Record_Out fields. The
        /// segments after Out differ between groups, for example 690194670, 1691434368 and
        /// 1644751645 elsewhere, so only the full name identifies a field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1180326667_94727291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_1180326667_94727291_1_Attrs));
        
        /// <summary>
        /// Online_Record_Readback_1445729710_94727291_1 and
        /// Online_Record_Readback_1122749632_369834843_1 further down are distinct objects with
        /// distinct _Attrs members, despite the common Readback stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1445729710_94727291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Readback_1445729710_94727291_1_Attrs));
        
        /// <summary>
        /// This is the last record of the _1 group. The next line starts the _2 page, so inserting
        /// a field between them would break the page-then-records layout the block follows.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1255882484_94727291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASIn_1255882484_94727291_1_Attrs));
        
        /// <summary>
        /// This is the _2 copy of the DigitalOutputPage2 page at the head of the block. It is a
        /// separate object with its own provider, not an alias of the _1 field; assigning one does
        /// not change the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage2_94727291_756800847_2_Attrs));
        
        /// <summary>
        /// The _2 records mirror the _1 records one for one: Batch, SetPoint, Out, Readback,
        /// RCASIn. When adding a record stem to one group, the same stem needs adding to the other
        /// by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1234950923_94727291_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1234950923_94727291_2_Attrs));
        
        /// <summary>
        /// Online_Record_SetPoint_444616279_94727291_2 differs from its _1 twin only in the final
        /// digit, and so does its _Attrs member name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_444616279_94727291_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_SetPoint_444616279_94727291_2_Attrs));
        
        /// <summary>
        /// Online_Record_Out_1180326667_94727291_2 is the _2 counterpart of the Out record above.
        /// Both point to separate static _Attrs members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1180326667_94727291_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_1180326667_94727291_2_Attrs));
        
        /// <summary>
        /// Online_Record_Readback_1445729710_94727291_2 is the fourth record of the _2 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1445729710_94727291_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Readback_1445729710_94727291_2_Attrs));
        
        /// <summary>
        /// Online_Record_RCASIn_1255882484_94727291_2 closes the interleaved DigitalOutputPage2
        /// block. The next field returns to ascending first-segment order with 96644608.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1255882484_94727291_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASIn_1255882484_94727291_2_Attrs));
        
        /// <summary>
        /// Online_AmpSettings_96644608_1594876506_1 and
        /// Online_AmpSettingsPage_1366316138_96644608_1 share 96644608 in swapped positions and are
        /// declared far apart. Both are single objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettings_96644608_1594876506_1_Attrs));
        
        /// <summary>
        /// Online_DiagnosticListExpertPage_98247210_694848148_1 is distinct from
        /// Online_DiagnosticListExpert_694848148_2062307054_1. The stems differ only by the Page
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        
        /// <summary>
        /// Online_PlantFormulaNames_103143768_324958438_1 is one of several fields with 324958438
        /// as second segment, such as PlantFormulaValues, SpecialFormulas, MessageFormulas and
        /// MessageNumbers. Each is built independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulaNames_103143768_324958438_1_Attrs));
        
        /// <summary>
        /// Online_ExpertPage_112223848_2144664700_1 and Online_Expert_2144664700_0_1 at the end are
        /// different objects. Only the second has 0 as its middle segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_TotalizersExpertPage_113843373_82923521_1 is followed directly by three
        /// Online_Record_Total fields whose second segment is 113843373.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242 occurs with three different second segments: 113843373
        /// here, and 1572380218 and 1769215772 further down, each with _1 to _3. That gives nine
        /// distinct fields, and a search on the shared prefix returns all nine.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_113843373_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_113843373_1_Attrs));
        
        /// <summary>
        /// Unlike the DigitalOutputPage2 block, the _1, _2 and _3 records here follow a single page
        /// field. The page itself has no numbered variants.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_113843373_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_113843373_2_Attrs));
        
        /// <summary>
        /// This is the third Online_Record_Total record after the TotalizersExpertPage page. Its
        /// own _Attrs member is Online_Record_Total_1732062242_113843373_3_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_113843373_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_113843373_3_Attrs));
        
        /// <summary>
        /// Online_DigitalInputsExpert_116520947_2144664700_1 is distinct from the
        /// Online_DigitalInput_X_1584292632_116520947 pair further down. The shared 116520947
        /// segment does not tie them together in code.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputsExpert_116520947_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputsExpert_116520947_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_HeartbeatMonitoringResultExpert has two fields, 119562683_129948740_1 here and
        /// 1391426156_119562683_1 further down. Both have the same stem, so the numeric segments
        /// are the only way to tell them apart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs));
        
        /// <summary>
        /// Online_Administration_121608337_1645818079_1 is one of many fields with second segment
        /// 1645818079, for example AdvancedSetupPage, DisplaySetup, SensorAdjustment and
        /// Totalizer_X_Setup.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Administration_121608337_1645818079_1_Attrs));
        
        /// <summary>
        /// Online_CalibrationPage_122689261_588563044_1 is distinct from
        /// Online_Calibration_588563044_1828870972_1. That pattern of a stem and a stem-plus-Page
        /// recurs throughout the file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));
        
        /// <summary>
        /// Online_PlantFormulaValues_125914508_324958438_1 is a single menu object built from its
        /// own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulaValues_125914508_324958438_1_Attrs));
        
        /// <summary>
        /// Online_HeartbeatExpert_129948740_2062307054_1 shares 129948740 with several Heartbeat
        /// expert fields as their second segment. This class builds each one independently.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatExpert_129948740_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_ElectrodeCleaningCircuitry has two fields: 135147147_1645818079_1 here and
        /// 1869087087_135147147_1 further down. A change meant for one must name it in full.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
        
        /// <summary>
        /// Online_MainBoardInfoPage_149054433_984944385_1 and
        /// Online_ModuleMainboard_984944385_2062307054_1 differ in stem spelling, MainBoard and
        /// Mainboard. A case-sensitive search for one misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));
        
        /// <summary>
        /// Online_IOInfoPage_152444078_75943638_1 is built long after
        /// Online_ModuleIO_75943638_2062307054_1, because ordering follows the first segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_IOInfoPage_152444078_75943638_1_Attrs));
        
        /// <summary>
        /// Online_EmptyPipeDetection_154751816_1142674156_1 is distinct from
        /// Online_EmptyPipeDetPage_373016845_154751816_1 and from the two
        /// Online_EmptyPipeDetectionSelection fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        
        /// <summary>
        /// Online_CoatingPropertiesPage_161936126_1635201968_1 shares 1635201968 with
        /// Online_SensPropertiesPage_609670868_1635201968_1. Both are single objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CoatingPropertiesPage_161936126_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs));
        
        /// <summary>
        /// Online_DisplayOperationPage_169684237_1654082446_1 is distinct from
        /// Online_DisplayOperation_1654082446_0_1, which has 0 as its middle segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));
        
        /// <summary>
        /// Online_SpecialFormulas_173873252_324958438_1 is another independently built menu object
        /// with 324958438 as its second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SpecialFormulas_173873252_324958438_1_Attrs));
        
        /// <summary>
        /// Online_SensorAdjustment_176192172_1645818079_1 differs from
        /// Online_SensorAdjustmentExpert, Online_SensorAdjustmentPage and
        /// Online_SensorAdjustmentExpertPage. Four stems begin with SensorAdjustment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));
        
        /// <summary>
        /// Online_EventLogBookExpert_178815115_2062307054_1 is one of four EventLogBook fields.
        /// Together with EventLogBook, EventLogBookPage and EventLogBookExpertPage, each has its
        /// own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Values_181687929_1035588947 comes in four variants, _1 to _4,
        /// declared consecutively without interleaved records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs));
        
        /// <summary>
        /// This is the _2 variant of AnalogInput_X_Values. The count of four matches the four
        /// AnalogInput_Menu_Instance fields near the end, but nothing in this class enforces that
        /// match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs));
        
        /// <summary>
        /// This is the _3 variant, built from
        /// Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs));
        
        /// <summary>
        /// The _4 variant is the last of the set. Removing it removes only this object; the other
        /// three are unaffected.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs));
        
        /// <summary>
        /// Online_HeartbeatPerformVerificationExpert has two fields: 190471456_129948740_1 here and
        /// 1907859252_190471456_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs));
        
        /// <summary>
        /// Online_ModuleSensor_198074752_2062307054_1 is distinct from
        /// Online_SensorInfoPage_801480322_198074752_1, which has 198074752 as its second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_DisplayExpert_203433788_1354255253_1 shares 203433788 with Online_DisplayPage1
        /// and Online_DisplayPage2 as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayExpert_203433788_1354255253_1_Attrs));
        
        /// <summary>
        /// Online_PBInfoPage_209482843_304868589_1 and Online_PBInfo_304868589_1342548974_1 are
        /// separate objects with stems differing by Page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBInfoPage_209482843_304868589_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBInfoPage_209482843_304868589_1_Attrs));
        
        /// <summary>
        /// Online_SimulationExpertPage1_214148137_1119281749_1 has a sibling
        /// Online_SimulationExpertPage3_1150010538_1119281749_1. No Page2 variant of this stem is
        /// declared here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        
        /// <summary>
        /// Online_CommunicationSetup has two fields: 215073355_1038170593_1 here and
        /// 1038170593_1121424190_1 further down. Identical stems make the numeric segments
        /// essential when editing.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_215073355_1038170593_1_Attrs));
        
        /// <summary>
        /// Online_SimulationPage3_232086691_396879129_1 and
        /// Online_SimulationPage1_455046690_396879129_1 share a second segment but are declared
        /// apart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));
        
        /// <summary>
        /// Online_DeviceInfoExpert_233893268_2062307054_1 differs from
        /// Online_DeviceInfo_1961183064_862378087_1 and from the DeviceInfoPage fields. Only the
        /// full name identifies it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_EventHandlingPage_234410917_414131171_1 precedes
        /// Online_EventHandling_414131171_1354255253_1 in creation, because 234410917 sorts before
        /// 414131171.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));
        
        /// <summary>
        /// Online_TestPoints_235662438_1828870972_1 shares 235662438 with the MSP, Coating and
        /// plain TestPointsPage fields as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPoints_235662438_1828870972_1_Attrs));
        
        /// <summary>
        /// Online_Operation_241654728_1654082446_1 is distinct from
        /// Online_OperationPage_1052841566_241654728_1 and
        /// Online_OperationTotPage_2014832959_241654728_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));
        
        /// <summary>
        /// Online_MinMaxValuesPage_255775407_882679735_1 is built before
        /// Online_MinMaxValues_882679735_2062307054_1 because of ascending first-segment order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));
        
        /// <summary>
        /// Online_PBInfo_304868589_1342548974_1 is a single menu object with no numbered variants.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBInfo_304868589_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBInfo_304868589_1342548974_1_Attrs));
        
        /// <summary>
        /// Online_InventoryCounterPage_310972542_1963813280_1 is distinct from
        /// Online_InventoryCounter_1963813280_882533553_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));
        
        /// <summary>
        /// Online_PlantFormulas has two fields: 324958438_1354255253_1 here and
        /// 474537245_324958438_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulas_324958438_1354255253_1_Attrs));
        
        /// <summary>
        /// Online_HeartbeatBaseSettingsExpert also has two fields: 351126796_1768281044_1 here and
        /// 1768281044_129948740_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
        
        /// <summary>
        /// Online_PhysicalBlockPage3_351331374_1958841372_1 is one of four PhysicalBlockPage
        /// fields, Page1 to Page4. They are declared apart because their first segments differ
        /// widely.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage3_351331374_1958841372_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs));
        
        /// <summary>
        /// Online_AnalogOutputPage2_369834843_898577975_1 is followed by five Online_Record fields
        /// with second segment 369834843. There is a single _1 group here, with no _2 repeat.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage2_369834843_898577975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogOutputPage2_369834843_898577975_1_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1208808592_369834843_1 is distinct from the Batch records following
        /// DigitalOutputPage2, DigitalInputPage2, AnalogInput_X_Page2 and TotalizerPage2. Batch
        /// appears in five separate record groups.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1208808592_369834843_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1208808592_369834843_1_Attrs));
        
        /// <summary>
        /// Online_Record_SetPoint_2120250985_369834843_1 is a different field from
        /// Online_Record_SetPoint_444616279_94727291_1 and _2; only the numeric segments differ.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_2120250985_369834843_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_SetPoint_2120250985_369834843_1_Attrs));
        
        /// <summary>
        /// Online_Record_PVScale_1161918035_369834843_1 is one of five PVScale records. The other
        /// four, with 1174851640_1570032789, come in _1 to _4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1161918035_369834843_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_1161918035_369834843_1_Attrs));
        
        /// <summary>
        /// Online_Record_Readback_1122749632_369834843_1 is the fourth record after
        /// AnalogOutputPage2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1122749632_369834843_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Readback_1122749632_369834843_1_Attrs));
        
        /// <summary>
        /// Online_Record_RCASIn_424009990_369834843_1 closes the AnalogOutputPage2 record group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_424009990_369834843_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASIn_424009990_369834843_1_Attrs));
        
        /// <summary>
        /// Online_EmptyPipeDetPage_373016845_154751816_1 uses the shortened stem EmptyPipeDet.
        /// Searches for EmptyPipeDetection do not find it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        
        /// <summary>
        /// Online_Simulation_396879129_862378087_1 is one of many fields with second segment
        /// 862378087, including Trend, EventLogBook, Heartbeat, DiagnosticList, MeasuredValues and
        /// DeviceInfo.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));
        
        /// <summary>
        /// Online_CDIEthernetConfig has two fields: 399072945_1342548974_1 here and
        /// 816274758_399072945_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));
        
        /// <summary>
        /// Online_EventHandling_414131171_1354255253_1 is a single menu object built from its own
        /// provider.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));
        
        /// <summary>
        /// Online_LowFlowCutoffPage_437986299_956782817_1 spells Cutoff with a lower-case o, while
        /// Online_LowFlowCutOffSelection uses CutOff. A case-sensitive search for one spelling
        /// misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        
        /// <summary>
        /// Online_DigitalOutputsExpert_439839291_2144664700_1 uses the plural DigitalOutputs,
        /// unlike the DigitalOutput_X and DigitalOutputPage fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputsExpert_439839291_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_SimulationPage1_455046690_396879129_1 is the Page1 counterpart of SimulationPage3
        /// above. No SimulationPage2 is declared here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));
        
        /// <summary>
        /// Online_MeasuredValuesExpert_470353988_1828870972_1 is distinct from
        /// Online_MeasuredValues_1854475706_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        
        /// <summary>
        /// This is the second Online_PlantFormulas field, with 324958438 moved to the second
        /// segment. It needs its own Online_PlantFormulas_474537245_324958438_1_Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PlantFormulas_474537245_324958438_1_Attrs));
        
        /// <summary>
        /// Online_SystemUnits_494523137_1121424190_1 is one of four SystemUnits fields:
        /// SystemUnits, SystemUnitsPage, SystemUnitsExpert and SystemUnitsExpertPage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_494523137_1121424190_1_Attrs));
        
        /// <summary>
        /// Online_InputSimulation_497340733_1594876506_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputSimulation_497340733_1594876506_1_Attrs));
        
        /// <summary>
        /// Online_Totalizer_X_Values_508525804_1854475706 comes in _1 to _3, declared
        /// consecutively, matching the three-way sets of other Totalizer stems in this file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Values_508525804_1854475706_1_Attrs));
        
        /// <summary>
        /// This is the _2 Totalizer_X_Values variant, built from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Values_508525804_1854475706_2_Attrs));
        
        /// <summary>
        /// This is the _3 variant and the last of the set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Values_508525804_1854475706_3_Attrs));
        
        /// <summary>
        /// Online_PBConfig_510052871_1342548974_1 is distinct from
        /// Online_PBConfigPage_2090469967_510052871_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBConfig_510052871_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBConfig_510052871_1342548974_1_Attrs));
        
        /// <summary>
        /// Online_EventLogBook_512968527_862378087_1 is the plain EventLogBook field among the four
        /// EventLogBook stems.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));
        
        /// <summary>
        /// In Online_Display_1_559235389_1202910706_1 the stem itself contains _1_. The first
        /// numeric segment is therefore 559235389, not 1, and the field sorts by that value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1_559235389_1202910706_1_Attrs));
        
        /// <summary>
        /// Online_EmptyPipeDetectionSelection has two fields: 563428578_1121424190_1 here and
        /// 1706249590_563428578_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_568677807_1950171115 comes in _1 to _4. Several AnalogInput_X_Page
        /// stems further down have 568677807 as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_568677807_1950171115_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X variant, a separate object from _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_568677807_1950171115_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_568677807_1950171115_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X variant, the last of its set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_568677807_1950171115_4_Attrs));
        
        /// <summary>
        /// Online_Totalizer_X_Setup_576144143_1645818079 comes in _1 to _3.
        /// Online_Totalizer_X_SetupPage_984728558_576144143 also has three variants.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs));
        
        /// <summary>
        /// This is the _2 Totalizer_X_Setup variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs));
        
        /// <summary>
        /// This is the _3 Totalizer_X_Setup variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs));
        
        /// <summary>
        /// Online_HeartbeatVerificationResult has two fields: 587063184_821744891_1 here and
        /// 821744891_1278170632_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs));
        
        /// <summary>
        /// Online_Calibration_588563044_1828870972_1 shares 588563044 with CalibrationPage and
        /// CalibrationHistory as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));
        
        /// <summary>
        /// Online_SensorAdjustmentExpertPage_593382011_732696324_1 is built before
        /// Online_SensorAdjustmentExpert_732696324_1828870972_1, because 593382011 is smaller.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        
        /// <summary>
        /// Online_TrendExpert_598200628_2062307054_1 is distinct from
        /// Online_TrendExpertPage_1680853374_598200628_1 and from
        /// Online_Trend_21974520_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpert_598200628_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpert_598200628_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_DigitalInputPage2_605258219_1584292632 opens an interleaved block: the _1 page,
        /// then its Batch, Out and Simulate records, then the same for _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage2_605258219_1584292632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage2_605258219_1584292632_1_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_2033171840_605258219_1 is the first record of the _1 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_2033171840_605258219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_2033171840_605258219_1_Attrs));
        
        /// <summary>
        /// Online_Record_Out_1691434368_605258219_1 is the second record of the _1 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1691434368_605258219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_1691434368_605258219_1_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_2094644777_605258219_1 is one of several Simulate record stems,
        /// each with different numeric segments.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_2094644777_605258219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_2094644777_605258219_1_Attrs));
        
        /// <summary>
        /// This is the _2 DigitalInputPage2 page. It starts the _2 records, which mirror the three
        /// _1 records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage2_605258219_1584292632_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage2_605258219_1584292632_2_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_2033171840_605258219_2 is the _2 twin of the Batch record above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_2033171840_605258219_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_2033171840_605258219_2_Attrs));
        
        /// <summary>
        /// Online_Record_Out_1691434368_605258219_2 is the _2 twin of the Out record above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1691434368_605258219_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_1691434368_605258219_2_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_2094644777_605258219_2 closes the interleaved DigitalInputPage2
        /// block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_2094644777_605258219_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_2094644777_605258219_2_Attrs));
        
        /// <summary>
        /// Online_SensPropertiesPage_609670868_1635201968_1 uses the shortened stem SensProperties,
        /// like Online_SensProperties_1635201968_1828870972_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensPropertiesPage_609670868_1635201968_1_Attrs));
        
        /// <summary>
        /// Online_AmpAdjustmentPage_628538981_96644608_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs));
        
        /// <summary>
        /// Online_HeartbeatMonitoringResult has two fields: 668291252_1278170632_1 here and
        /// 749297584_668291252_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs));
        
        /// <summary>
        /// Online_CalibrationHistory_690891200_588563044_1 is distinct from
        /// Online_CalibrationHistoryPage_702886861_690891200_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));
        
        /// <summary>
        /// Online_MessageFormulas_691475899_324958438_1 is a single menu object built from its own
        /// _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MessageFormulas_691475899_324958438_1_Attrs));
        
        /// <summary>
        /// Online_ManagementPage_693853669_1978406533_1 is distinct from
        /// Online_Management_1978406533_1354255253_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));
        
        /// <summary>
        /// Online_DiagnosticListExpert_694848148_2062307054_1 is built later than
        /// Online_DiagnosticListExpertPage, whose first segment 98247210 is smaller.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_CalibrationHistoryPage_702886861_690891200_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        
        /// <summary>
        /// Online_SensorAdjustmentExpert_732696324_1828870972_1 shares 732696324 with
        /// SensorAdjustmentExpertPage and ProcessVariablesAdjustment as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatMonitoringResult field, with 668291252 now as its
        /// second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs));
        
        /// <summary>
        /// Online_SensorAdjustmentPage_753900842_176192172_1 is the fourth SensorAdjustment stem in
        /// the file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        
        /// <summary>
        /// Online_DigitalOutput_X_756800847_439839291 comes in _1 and _2. The count of two matches
        /// the two DigitalOutput_Menu_Instance fields near the end, but this class does not enforce
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutput_X_756800847_439839291_1_Attrs));
        
        /// <summary>
        /// This is the _2 DigitalOutput_X variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutput_X_756800847_439839291_2_Attrs));
        
        /// <summary>
        /// Online_DiagnosticsExpertPage_775692139_2062307054_1 is distinct from
        /// Online_DiagnosticsExpert_2062307054_2144664700_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_SensorInfoPage_801480322_198074752_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));
        
        /// <summary>
        /// Online_DigitalOutputPage3_809788539_756800847 opens another interleaved block: the _1
        /// page with its RCASOut and Simulate records, then the same for _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage3_809788539_756800847_1_Attrs));
        
        /// <summary>
        /// Online_Record_RCASOut_1530287817_809788539_1 is distinct from
        /// Online_Record_RCASOut_1047331803_1911507867_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_1530287817_809788539_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASOut_1530287817_809788539_1_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_823854242_809788539_1 is the second record of the _1 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_823854242_809788539_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_823854242_809788539_1_Attrs));
        
        /// <summary>
        /// This is the _2 DigitalOutputPage3 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage3_809788539_756800847_2_Attrs));
        
        /// <summary>
        /// Online_Record_RCASOut_1530287817_809788539_2 is the _2 twin of the RCASOut record above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_1530287817_809788539_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASOut_1530287817_809788539_2_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_823854242_809788539_2 closes the DigitalOutputPage3 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_823854242_809788539_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_823854242_809788539_2_Attrs));
        
        /// <summary>
        /// This is the second Online_CDIEthernetConfig field, with 399072945 now as its second
        /// segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_816274758_399072945_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatVerificationResult field, with 821744891 now as its
        /// first segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs));
        
        /// <summary>
        /// Online_PageDiagnosticList_840982329_1748125528_1 puts Page first, unlike most Page
        /// stems. Searches for DiagnosticListPage do not find it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));
        
        /// <summary>
        /// Online_PhysicalBlockPage2_852346190_1958841372_1 is the Page2 member of the four
        /// PhysicalBlockPage fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage2_852346190_1958841372_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs));
        
        /// <summary>
        /// Online_Diagnostics_862378087_0_1 has 0 as its middle segment, as do Online_Setup,
        /// Online_DisplayOperation and Online_Expert. Those are the only four Online_ fields with a
        /// middle 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));
        
        /// <summary>
        /// Online_TestPointsPage_862543935_235662438_1 is distinct from
        /// Online_TestPoints_235662438_1828870972_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TestPointsPage_862543935_235662438_1_Attrs));
        
        /// <summary>
        /// Online_Application_882533553_2144664700_1 shares 882533553 with the Totalizer_X fields
        /// and InventoryCounter as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_882533553_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_MinMaxValues_882679735_2062307054_1 is a single menu object. Its first segment is
        /// close to, but not the same as, Online_Application's above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_AnalogOutput_X_898577975_1203118147_1 has only a _1 variant. The single
        /// AnalogOutput_Menu_Instance_1 near the end also has only one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutput_X_898577975_1203118147_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogOutput_X_898577975_1203118147_1_Attrs));
        
        /// <summary>
        /// Online_HeartbeatVerificationResultExpert has two fields: 903610764_1422363970_1 here and
        /// 1422363970_129948740_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs));
        
        /// <summary>
        /// Online_TotalizerPage1_936701914_1490969537 opens a three-way interleaved block: each
        /// page is followed by one ModeBlk record with the same final digit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage1_936701914_1490969537_1_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_841817865_936701914_1 is one of six ModeBlk record stems, each
        /// paired in position with a different page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_841817865_936701914_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_841817865_936701914_1_Attrs));
        
        /// <summary>
        /// This is the _2 TotalizerPage1 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage1_936701914_1490969537_2_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_841817865_936701914_2 is the _2 ModeBlk record for this block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_841817865_936701914_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_841817865_936701914_2_Attrs));
        
        /// <summary>
        /// This is the _3 TotalizerPage1 page, the last page of the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage1_936701914_1490969537_3_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_841817865_936701914_3 closes the TotalizerPage1 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_841817865_936701914_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_841817865_936701914_3_Attrs));
        
        /// <summary>
        /// Online_LowFlowCutoff_956782817_1142674156_1 uses Cutoff spelled like LowFlowCutoffPage,
        /// not like LowFlowCutOffSelection.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));
        
        /// <summary>
        /// Online_AnalogOutputPage1_975645466_898577975_1 is followed by one ModeBlk record and has
        /// no _2 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage1_975645466_898577975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogOutputPage1_975645466_898577975_1_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_1733612918_975645466_1 is the only record after AnalogOutputPage1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1733612918_975645466_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1733612918_975645466_1_Attrs));
        
        /// <summary>
        /// Online_ModuleISM_978562732_2062307054_1 is distinct from
        /// Online_ISMInfoPage_1858459153_978562732_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleISM_978562732_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_Totalizer_X_SetupPage_984728558_576144143 comes in _1 to _3, declared
        /// consecutively.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs));
        
        /// <summary>
        /// This is the _2 Totalizer_X_SetupPage variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs));
        
        /// <summary>
        /// This is the _3 Totalizer_X_SetupPage variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs));
        
        /// <summary>
        /// Online_ModuleMainboard_984944385_2062307054_1 spells Mainboard with a lower-case b.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_ProcessVariablesAdjustment_995442909_732696324_1 is distinct from
        /// Online_ProcessAdjustmentPage_1005184094_995442909_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        
        /// <summary>
        /// Online_ProcessAdjustmentPage_1005184094_995442909_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        
        /// <summary>
        /// Online_SystemUnitsExpert_1012299316_1828870972_1 is the third SystemUnits stem.
        /// SystemUnitsExpertPage further down is the fourth.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        
        /// <summary>
        /// Online_ExternalCompensationPage_1016403727_2037851406_1 is built before
        /// Online_ExternalCompensation_2037851406_1828870972_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInputsValues_1035588947_862378087_1 uses the plural AnalogInputs, unlike
        /// the AnalogInput_X_Values set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputsValues_1035588947_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInputsValues_1035588947_862378087_1_Attrs));
        
        /// <summary>
        /// This is the second Online_CommunicationSetup field, with 1038170593 now as its first
        /// segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommunicationSetup_1038170593_1121424190_1_Attrs));
        
        /// <summary>
        /// Online_OperationPage_1052841566_241654728_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));
        
        /// <summary>
        /// Online_SetupPage_1072054479_1121424190_1 is distinct from Online_Setup_1121424190_0_1
        /// below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SetupPage_1072054479_1121424190_1_Attrs));
        
        /// <summary>
        /// Online_SimulationExpert_1119281749_2062307054_1 is distinct from SimulationExpertPage1
        /// and SimulationExpertPage3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_Setup_1121424190_0_1 is the second of the four Online_ fields with a middle 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_1121424190_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_1121424190_0_1_Attrs));
        
        /// <summary>
        /// Online_LowFlowCutOffSelection has two fields: 1121630497_1652693260_1 here and
        /// 1652693260_1121424190_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        
        /// <summary>
        /// Online_EventLogBookExpertPage_1131976728_178815115_1 is the fourth EventLogBook stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));
        
        /// <summary>
        /// Online_ProcessValues_1135896965_1854475706_1 is distinct from ProcessValuesPage,
        /// ProcessValuesExpert and ProcessValuesExpertPage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));
        
        /// <summary>
        /// Online_ProcessParameters_1142674156_1828870972_1 is distinct from
        /// Online_ProcessParametersPage_1708772557_1142674156_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));
        
        /// <summary>
        /// Online_SimulationExpertPage3_1150010538_1119281749_1 is the Page3 counterpart of
        /// SimulationExpertPage1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        
        /// <summary>
        /// Online_Display_1153713834_1654082446_1 has no digit in its stem, unlike Online_Display_1
        /// and Online_Display_2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1153713834_1654082446_1_Attrs));
        
        /// <summary>
        /// Online_MessageNumbers_1157377631_324958438_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MessageNumbers_1157377631_324958438_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Page_1178987486_181687929 opens a four-way interleaved block: each
        /// page is followed by one Out record with the same final digit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670 occurs with two different second segments, 1178987486 here
        /// and 1570032789 further down, each in _1 to _4. That is eight distinct fields with one
        /// shared prefix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1178987486_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1178987486_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Page page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1178987486_2 is the _2 Out record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1178987486_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1178987486_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Page page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1178987486_3 is the _3 Out record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1178987486_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1178987486_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Page page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1178987486_4 closes the AnalogInput_X_Page block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1178987486_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1178987486_4_Attrs));
        
        /// <summary>
        /// Online_ProcessValuesExpertPage_1183723861_1404910661_1 is built before
        /// Online_ProcessValuesExpert_1404910661_470353988_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        
        /// <summary>
        /// Online_DisplaySetup_1202910706_1645818079_1 shares 1202910706 with Online_Display_1 and
        /// Online_Display_2 as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplaySetup_1202910706_1645818079_1_Attrs));
        
        /// <summary>
        /// Online_AnalogOutputsExpert_1203118147_2144664700_1 uses the plural AnalogOutputs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputsExpert_1203118147_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Page5_1205380631_568677807 opens a four-way block: each page is
        /// followed by one Simulate record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_1909562263_1205380631_1 is the _1 Simulate record of this block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1909562263_1205380631_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Page5 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_1909562263_1205380631_2 is the _2 Simulate record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1909562263_1205380631_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Page5 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_1909562263_1205380631_3 is the _3 Simulate record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1909562263_1205380631_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Page5 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_1909562263_1205380631_4 closes the AnalogInput_X_Page5 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1909562263_1205380631_4_Attrs));
        
        /// <summary>
        /// Online_DigitalInputPage1_1211068843_1584292632 opens a two-way block: each page is
        /// followed by one ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage1_1211068843_1584292632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage1_1211068843_1584292632_1_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_410492518_1211068843_1 is the _1 ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_410492518_1211068843_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_410492518_1211068843_1_Attrs));
        
        /// <summary>
        /// This is the _2 DigitalInputPage1 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage1_1211068843_1584292632_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInputPage1_1211068843_1584292632_2_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_410492518_1211068843_2 closes the DigitalInputPage1 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_410492518_1211068843_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_410492518_1211068843_2_Attrs));
        
        /// <summary>
        /// This is the second Online_ElectrodeCleaningCircuitryExpert field. The other,
        /// 2069389091_1142674156_1, is declared near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
        
        /// <summary>
        /// Online_Heartbeat_1278170632_862378087_1 shares 1278170632 with several Heartbeat result
        /// and verification fields as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Heartbeat_1278170632_862378087_1_Attrs));
        
        /// <summary>
        /// Online_AnalogOutputPage4_1305697244_898577975_1 is followed by three records: Simulate,
        /// Out and OutScale.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage4_1305697244_898577975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogOutputPage4_1305697244_898577975_1_Attrs));
        
        /// <summary>
        /// Online_Record_Simulate_1468564148_1305697244_1 is the first record after
        /// AnalogOutputPage4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1468564148_1305697244_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Simulate_1468564148_1305697244_1_Attrs));
        
        /// <summary>
        /// Online_Record_Out_1644751645_1305697244_1 is the second record after AnalogOutputPage4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1644751645_1305697244_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_1644751645_1305697244_1_Attrs));
        
        /// <summary>
        /// Online_Record_OutScale_220530874_1305697244_1 is distinct from the four OutScale records
        /// with 1590045712_1570032789.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_220530874_1305697244_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_220530874_1305697244_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Page4_1326931350_568677807 comes in _1 to _4 with no interleaved
        /// records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Page4 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Page4 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Page4 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs));
        
        /// <summary>
        /// Online_Communication_1342548974_2144664700_1 shares 1342548974 with PBInfo,
        /// CDIEthernetConfig, PBConfig and PhysicalBlock as their second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_PhysicalBlockPage1_1353361007_1958841372_1 is followed by a single ModeBlk
        /// record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage1_1353361007_1958841372_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_1460191321_1353361007_1 is the only record after
        /// PhysicalBlockPage1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1460191321_1353361007_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1460191321_1353361007_1_Attrs));
        
        /// <summary>
        /// Online_System_1354255253_2144664700_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_1354255253_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_AmpSettingsPage_1366316138_96644608_1 is the second AmpSettings stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSettingsPage_1366316138_96644608_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInputs_1367472506_1121424190_1 is the plural AnalogInputs field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputs_1367472506_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInputs_1367472506_1121424190_1_Attrs));
        
        /// <summary>
        /// Online_MainElectronicTemperature_1377815273_882679735_1 is distinct from
        /// Online_MainElectronicTempPage_19910118_1377815273_1 at the start of the Online_ run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatMonitoringResultExpert field, with 119562683 now as
        /// its second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs));
        
        /// <summary>
        /// Online_ProcessValuesExpert_1404910661_470353988_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatVerificationResultExpert field, with 1422363970 now
        /// as its first segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs));
        
        /// <summary>
        /// Online_SystemUnitsPage_1428311663_494523137_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_1428311663_494523137_1_Attrs));
        
        /// <summary>
        /// Online_CDIDeviceInfoPage_1438133376_1961183064_1 is distinct from
        /// Online_CDIDeviceInfoPageExpert_1926842673_233893268_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Page3_1448482070_568677807 comes in _1 to _4 with no interleaved
        /// records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Page3 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Page3 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Page3 variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs));
        
        /// <summary>
        /// Online_EventClassConfigurationPage_1460675987_1767103922_1 is distinct from
        /// Online_EventClassConfiguration_1767103922_414131171_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        
        /// <summary>
        /// Online_DisplayPage1_1461476723_203433788_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage1_1461476723_203433788_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_SetupPage_1462247690_1890891317 comes in _1 to _4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_SetupPage variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_SetupPage variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_SetupPage variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs));
        
        /// <summary>
        /// Online_Totalizer_X_1490969537_882533553 comes in _1 to _3, consecutive.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_1490969537_882533553_1_Attrs));
        
        /// <summary>
        /// This is the _2 Totalizer_X variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_1490969537_882533553_2_Attrs));
        
        /// <summary>
        /// This is the _3 Totalizer_X variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_1490969537_882533553_3_Attrs));
        
        /// <summary>
        /// Online_DiagnosticsPage_1506925551_862378087_1 is distinct from
        /// Online_Diagnostics_862378087_0_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
        
        /// <summary>
        /// Online_AdvancedSetupPage_1519792463_1645818079_1 is distinct from
        /// Online_AdvancedSetup_1645818079_1121424190_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        
        /// <summary>
        /// Online_DigitalOutputPage1_1527149690_756800847 opens a two-way block: each page is
        /// followed by one ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage1_1527149690_756800847_1_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_1563571109_1527149690_1 is the _1 ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1563571109_1527149690_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1563571109_1527149690_1_Attrs));
        
        /// <summary>
        /// This is the _2 DigitalOutputPage1 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalOutputPage1_1527149690_756800847_2_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_1563571109_1527149690_2 closes the DigitalOutputPage1 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1563571109_1527149690_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_1563571109_1527149690_2_Attrs));
        
        /// <summary>
        /// Online_EventLogBookPage_1539895527_512968527_1 is the third EventLogBook stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Page2_1570032789_568677807 opens the largest interleaved block
        /// here. Four pages each carry four records: Batch, Out, PVScale and OutScale.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1439101627_1570032789_1 is the first record of the _1 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1439101627_1570032789_1_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1570032789_1 has the same leading segment as the Out records
        /// after AnalogInput_X_Page but a different second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1570032789_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1570032789_1_Attrs));
        
        /// <summary>
        /// Online_Record_PVScale_1174851640_1570032789_1 is the _1 PVScale record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_1174851640_1570032789_1_Attrs));
        
        /// <summary>
        /// Online_Record_OutScale_1590045712_1570032789_1 closes the _1 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_1590045712_1570032789_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Page2 page. Its four records follow in the same order as
        /// for _1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1439101627_1570032789_2 is the _2 Batch record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1439101627_1570032789_2_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1570032789_2 is the _2 Out record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1570032789_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1570032789_2_Attrs));
        
        /// <summary>
        /// Online_Record_PVScale_1174851640_1570032789_2 is the _2 PVScale record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_1174851640_1570032789_2_Attrs));
        
        /// <summary>
        /// Online_Record_OutScale_1590045712_1570032789_2 closes the _2 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_1590045712_1570032789_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Page2 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1439101627_1570032789_3 is the _3 Batch record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1439101627_1570032789_3_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1570032789_3 is the _3 Out record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1570032789_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1570032789_3_Attrs));
        
        /// <summary>
        /// Online_Record_PVScale_1174851640_1570032789_3 is the _3 PVScale record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_1174851640_1570032789_3_Attrs));
        
        /// <summary>
        /// Online_Record_OutScale_1590045712_1570032789_3 closes the _3 group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_1590045712_1570032789_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Page2 page, the last page of the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1439101627_1570032789_4 is the _4 Batch record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1439101627_1570032789_4_Attrs));
        
        /// <summary>
        /// Online_Record_Out_690194670_1570032789_4 is the _4 Out record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_690194670_1570032789_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Out_690194670_1570032789_4_Attrs));
        
        /// <summary>
        /// Online_Record_PVScale_1174851640_1570032789_4 is the _4 PVScale record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_PVScale_1174851640_1570032789_4_Attrs));
        
        /// <summary>
        /// Online_Record_OutScale_1590045712_1570032789_4 closes the AnalogInput_X_Page2 block.
        /// That block amounts to twenty objects: four pages and sixteen records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_OutScale_1590045712_1570032789_4_Attrs));
        
        /// <summary>
        /// Online_TotalizerPage2_1572380218_1490969537 opens a three-way block: each page is
        /// followed by Batch and Total records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage2_1572380218_1490969537_1_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1851124847_1572380218_1 is the _1 Batch record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1851124847_1572380218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1851124847_1572380218_1_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242_1572380218_1 is the second of the three Record_Total
        /// groups.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_1572380218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_1572380218_1_Attrs));
        
        /// <summary>
        /// This is the _2 TotalizerPage2 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage2_1572380218_1490969537_2_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1851124847_1572380218_2 is the _2 Batch record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1851124847_1572380218_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1851124847_1572380218_2_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242_1572380218_2 is the _2 Total record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_1572380218_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_1572380218_2_Attrs));
        
        /// <summary>
        /// This is the _3 TotalizerPage2 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage2_1572380218_1490969537_3_Attrs));
        
        /// <summary>
        /// Online_Record_Batch_1851124847_1572380218_3 is the _3 Batch record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1851124847_1572380218_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Batch_1851124847_1572380218_3_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242_1572380218_3 closes the TotalizerPage2 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_1572380218_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_1572380218_3_Attrs));
        
        /// <summary>
        /// Online_DigitalInput_X_1584292632_116520947 comes in _1 and _2. The count of two matches
        /// the two DigitalInput_Menu_Instance fields near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInput_X_1584292632_116520947_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInput_X_1584292632_116520947_1_Attrs));
        
        /// <summary>
        /// This is the _2 DigitalInput_X variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInput_X_1584292632_116520947_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DigitalInput_X_1584292632_116520947_2_Attrs));
        
        /// <summary>
        /// Online_Amplifier_1594876506_1354255253_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));
        
        /// <summary>
        /// Online_SensProperties_1635201968_1828870972_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));
        
        /// <summary>
        /// Online_AdvancedSetup_1645818079_1121424190_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
        
        /// <summary>
        /// This is the second Online_LowFlowCutOffSelection field, with 1652693260 now as its first
        /// segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        
        /// <summary>
        /// Online_DisplayOperation_1654082446_0_1 is the third of the four Online_ fields with a
        /// middle 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));
        
        /// <summary>
        /// In Online_Display_2_1665710045_1202910706_1 the stem contains _2_, so its first numeric
        /// segment is 1665710045.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_2_1665710045_1202910706_1_Attrs));
        
        /// <summary>
        /// Online_TrendExpertPage_1680853374_598200628_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpertPage_1680853374_598200628_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpertPage_1680853374_598200628_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Page1_1691583509_568677807 opens a four-way block: each page is
        /// followed by one ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_150632533_1691583509_1 is the _1 ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_150632533_1691583509_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Page1 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_150632533_1691583509_2 is the _2 ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_150632533_1691583509_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Page1 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_150632533_1691583509_3 is the _3 ModeBlk record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_150632533_1691583509_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Page1 page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs));
        
        /// <summary>
        /// Online_Record_ModeBlk_150632533_1691583509_4 closes the AnalogInput_X_Page1 block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ModeBlk_150632533_1691583509_4_Attrs));
        
        /// <summary>
        /// Online_DeviceInfoPage1_1692626498_1961183064_1 is followed by a single
        /// ENPDeviceOrderCodeAPS record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        
        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_896738495 occurs twice: after DeviceInfoPage1 here
        /// and after DeviceInfoPage further down. The two have different second segments.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
        
        /// <summary>
        /// This is the second Online_EmptyPipeDetectionSelection field, with 563428578 now as its
        /// second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        
        /// <summary>
        /// Online_ProcessParametersPage_1708772557_1142674156_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        
        /// <summary>
        /// Online_SystemUnitsExpertPage_1728118317_1012299316_1 is the fourth SystemUnits stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        
        /// <summary>
        /// Online_DiagnosticList_1748125528_862378087_1 is distinct from Online_PageDiagnosticList,
        /// which has 1748125528 as its second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));
        
        /// <summary>
        /// Online_ProcessValuesPage_1752801226_1135896965_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        
        /// <summary>
        /// Online_EventClassConfiguration_1767103922_414131171_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatBaseSettingsExpert field, with 1768281044 now as its
        /// first segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
        
        /// <summary>
        /// Online_Totalizer_X_Page_1769215772_508525804 opens a three-way block: each page is
        /// followed by one Total record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Page_1769215772_508525804_1_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242_1769215772_1 belongs to the third and last Record_Total
        /// group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_1769215772_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_1769215772_1_Attrs));
        
        /// <summary>
        /// This is the _2 Totalizer_X_Page page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Page_1769215772_508525804_2_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242_1769215772_2 is the _2 Total record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_1769215772_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_1769215772_2_Attrs));
        
        /// <summary>
        /// This is the _3 Totalizer_X_Page page.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizer_X_Page_1769215772_508525804_3_Attrs));
        
        /// <summary>
        /// Online_Record_Total_1732062242_1769215772_3 closes the Totalizer_X_Page block and is the
        /// last of the nine Record_Total fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_1732062242_1769215772_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Total_1732062242_1769215772_3_Attrs));
        
        /// <summary>
        /// Online_PBDeviceInfoPage2_1797968329_1961183064_1 has no PBDeviceInfoPage1 counterpart
        /// here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBDeviceInfoPage2_1797968329_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs));
        
        /// <summary>
        /// Online_AdministrationPage_1804139763_121608337_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdministrationPage_1804139763_121608337_1_Attrs));
        
        /// <summary>
        /// Online_Sensors_1828870972_2144664700_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_HeartbeatPerformVerification has two fields: 1842120153_1278170632_1 here and
        /// 1937724002_1842120153_1 further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs));
        
        /// <summary>
        /// Online_MeasuredValues_1854475706_862378087_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));
        
        /// <summary>
        /// Online_ISMInfoPage_1858459153_978562732_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ISMInfoPage_1858459153_978562732_1_Attrs));
        
        /// <summary>
        /// This is the second Online_ElectrodeCleaningCircuitry field, with 135147147 now as its
        /// second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInput_X_Setup_1890891317_1367472506 comes in _1 to _4, consecutive.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs));
        
        /// <summary>
        /// This is the _2 AnalogInput_X_Setup variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs));
        
        /// <summary>
        /// This is the _3 AnalogInput_X_Setup variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs));
        
        /// <summary>
        /// This is the _4 AnalogInput_X_Setup variant.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs));
        
        /// <summary>
        /// Online_CoatingTestPointsPage_1903038356_235662438_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CoatingTestPointsPage_1903038356_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatPerformVerificationExpert field, with 190471456 now
        /// as its second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs));
        
        /// <summary>
        /// Online_AnalogOutputPage3_1911507867_898577975_1 is followed by two records: RCASOut and
        /// Position.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage3_1911507867_898577975_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogOutputPage3_1911507867_898577975_1_Attrs));
        
        /// <summary>
        /// Online_Record_RCASOut_1047331803_1911507867_1 is the first record after
        /// AnalogOutputPage3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_1047331803_1911507867_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_RCASOut_1047331803_1911507867_1_Attrs));
        
        /// <summary>
        /// Online_Record_Position_658925782_1911507867_1 is the only Position record in the file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Position_658925782_1911507867_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Position_658925782_1911507867_1_Attrs));
        
        /// <summary>
        /// Online_ModuleDisplay_1923762140_2062307054_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleDisplay_1923762140_2062307054_1_Attrs));
        
        /// <summary>
        /// Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs));
        
        /// <summary>
        /// This is the second Online_HeartbeatPerformVerification field, with 1842120153 now as its
        /// second segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs));
        
        /// <summary>
        /// Online_DisplayPage2_1946654580_203433788_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage2_1946654580_203433788_1_Attrs));
        
        /// <summary>
        /// Online_AnalogInputsExpert_1950171115_2144664700_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputsExpert_1950171115_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs));
        
        /// <summary>
        /// Online_PhysicalBlock_1958841372_1342548974_1 is distinct from the four PhysicalBlockPage
        /// fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlock_1958841372_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlock_1958841372_1342548974_1_Attrs));
        
        /// <summary>
        /// Online_DeviceInfo_1961183064_862378087_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));
        
        /// <summary>
        /// Online_InventoryCounter_1963813280_882533553_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));
        
        /// <summary>
        /// Online_DeviceInfoPage_1976468916_233893268_1 is followed by the second
        /// ENPDeviceOrderCodeAPS record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));
        
        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 is the second
        /// ENPDeviceOrderCodeAPS record and a separate object from the first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
        
        /// <summary>
        /// Online_Management_1978406533_1354255253_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));
        
        /// <summary>
        /// Online_PhysicalBlockPage4_1997800205_1958841372_1 is followed by a single Feature
        /// record.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage4_1997800205_1958841372_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs));
        
        /// <summary>
        /// Online_Record_Feature_2144666645_1997800205_1 is the only Feature record. Its first
        /// segment is close to, but not the same as, Online_Expert's.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Feature_2144666645_1997800205_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Record_Feature_2144666645_1997800205_1_Attrs));
        
        /// <summary>
        /// Online_OperationTotPage_2014832959_241654728_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));
        
        /// <summary>
        /// Online_ExternalCompensation_2037851406_1828870972_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExternalCompensation_2037851406_1828870972_1_Attrs));
        
        /// <summary>
        /// Online_DiagnosticsExpert_2062307054_2144664700_1 has as its first segment the value that
        /// many Module and Expert fields carry as their second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        
        /// <summary>
        /// This is the second Online_ElectrodeCleaningCircuitryExpert field, with 2069389091 now as
        /// its first segment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
        
        /// <summary>
        /// Online_PBConfigPage_2090469967_510052871_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBConfigPage_2090469967_510052871_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PBConfigPage_2090469967_510052871_1_Attrs));
        
        /// <summary>
        /// Online_TrendPage_2101984631_21974520_1 is a single menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendPage_2101984631_21974520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendPage_2101984631_21974520_1_Attrs));
        
        /// <summary>
        /// Online_Expert_2144664700_0_1 ends the sorted Online_ run and is the last of the four
        /// fields with a middle 0. New Online_ fields with a larger first segment would go after
        /// it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_2144664700_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_2144664700_0_1_Attrs));
        
        /// <summary>
        /// Root_Image is the seventh image object, built from Root_Image_Attrs. Unlike the other
        /// Root fields it is an EDDImageDataObject.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// AreaMenuImageRight_425078829_2113184250_1_Image ends in _Image after the numeric
        /// segments, so its _Attrs member name ends in _Image_Attrs. It is the eighth image object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        
        /// <summary>
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image is the ninth and last image object. It
        /// shares 2113184250 with the Right image above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        
        /// <summary>
        /// Upload_Root starts the last group of menu fields. None of them carries numeric segments
        /// apart from a trailing instance digit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        
        /// <summary>
        /// DigitalOutput_Menu_Instance_1 and _2 are separate menu objects built from separate
        /// _Attrs members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// DigitalOutput_Menu_Instance_2 is the second and last DigitalOutput instance declared.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// AnalogOutput_Menu_Instance_1 has no _2 counterpart here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Totalizer_Menu_Instance_1 to _3 follow. Their count of three is the same as the
        /// three-way Totalizer sets in the Online_ run, with no code tying the two together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Totalizer_Menu_Instance_2 is built from its own _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// Totalizer_Menu_Instance_3 is the last Totalizer instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// Physical_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Physical_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Physical_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// AnalogInput_Menu_Instance_1 to _4 follow. That is four separate objects, the same count
        /// as the four-way AnalogInput_X sets above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// AnalogInput_Menu_Instance_2 is the second AnalogInput instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// AnalogInput_Menu_Instance_3 is the third AnalogInput instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// AnalogInput_Menu_Instance_4 is the last AnalogInput instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_4_Attrs));
        
        /// <summary>
        /// ManufacturerTrdHeader_Menu_Instance_1 is kept with its name exactly as written,
        /// including Trd, in its _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// DigitalInput_Menu_Instance_1 and _2 follow as two separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// DigitalInput_Menu_Instance_2 is the last DigitalInput instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// Trend_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Supervision_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Standard_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// CDIEthernet_Menu_Instance_1 is a single instance, separate from the two
        /// Online_CDIEthernetConfig fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Device_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Flow_Menu_Instance_1 is a single instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// MIDSensor_Menu_Instance_1 keeps its name exactly as written in its _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Display_Menu_Instance_1 is a single instance, separate from the many Online_Display
        /// fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last field and so the last object created. It uses the
        /// singular SystemUnit, unlike the Online_SystemUnits fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// By the time this body runs, every field initializer above and then the base constructor
        /// have already completed, so the empty body has nothing left to do. Being public and
        /// parameterless, it also lets the class satisfy a new() generic constraint. Any exception
        /// from a field initializer surfaces from the new expression that creates this container.
        /// </summary>
        public DatasetOnlineMenuContainer()
        {
        }
    }
}
