/*
 * Models a process definition and its activities. a_ProcessInfo carries identity, ACL ids, form
 * and type names, diagram data, audit and import details, run counters and an Items list of
 * ActivityInfo. Each ActivityInfo names its performer, form and display flags, and links to other
 * activities through ActivityRelation entries that hold just an id and a name. a_ProcessInfoList
 * wraps a list of processes. Every constructor here creates each list member as an empty list, so
 * entries can be added at once.
 */
using System;
using System.Collections.Generic;


namespace Paperwork.Library
{
    /// <summary>
    /// One reference to another activity, used in both the Accessors and Predecessors lists.
    /// </summary>
    public class ActivityRelation
    {
        public string ActivityId { get; set; }
        public string ActivityName { get; set; }
    }
    public class ActivityInfo
    {
        public string ActivityId { get; set; }

        public ObjectName ActivityName { get; set; }
        public string ActivityTitle { get; set; }
        public string Performer { get; set; }
        public string ErrorPerformer { get; set; }
        /// <summary>
        /// The constructor sets this to 0, the enum's zero value.
        /// </summary>
        public PERFORMERType PerformerType { get; set; } 
        public ACTIVITYKind ActivityKind { get; set; }
        public string MethodName { get; set; }
        public string Code { get; set; }
        public string Desc { get; set; }
        public string Version { get; set; }
        public bool ShowNotes { get; set; } 
        public bool ShowAttachment { get; set; }
        public bool ShowKep { get; set; }
        public bool ShowEyp { get; set; }
        public bool ShowDelegate { get; set; }
        public bool ShowReject { get; set; }
        public string Hint { get; set; }
        public string FormName { get; set; }
        public string FormVersion { get; set; }
        public string OrganizationId { get; set; }

        public bool ShowDiagram { get; set; }
        public bool ShowRedirect { get; set; }
        public bool ShowInformation { get; set; }
        public string FormComplete { get; set; }

        public List<Attacment> Attachments { get; set; }
        public List<ActivityRelation> Accessors { get; set; }
        public List<ActivityRelation> Predecessors { get; set; }
        public List<KeyPairItem> Parameters { get; set; }
        public byte[] Rules { get; set; }
        /// <summary>
        /// gunluk süre
        /// </summary>
        public int Duration { get; set; }
        /// <summary>
        /// aktivitenin yasam dongusu
        /// </summary>
        public int KpiIcon { get; set; }
        /// <summary>
        /// Tolerans
        /// </summary>
        public int KpiTolerance { get; set; }
        /// <summary>
        /// Kpi'ı etkinleştir
        /// </summary>
        public bool KpiEnable { get; set; }
        /// <summary>
        /// Kpi'ı Goster
        /// </summary>
        public bool KpiVisible { get; set; }

        public bool ShowChat { get; set; }
        public bool InspectChat { get; set; }
        public bool EmailChat { get; set; }

        /// <summary>
        /// Unlike a_NodeInfo, no Show flag is turned on here, so ShowNotes and ShowAttachment start
        /// false. Strings other than OrganizationId and ActivityTitle, such as Performer and Hint,
        /// stay null.
        /// </summary>
        public ActivityInfo()
        {
            OrganizationId = string.Empty;
            Attachments = new List<Attacment>();
            Accessors = new List<ActivityRelation>();
            Predecessors = new List<ActivityRelation>();
            Parameters = new List<KeyPairItem>();
            PerformerType = 0;
            ActivityTitle = "";

            Duration = 0;
            KpiIcon = 0;
            KpiTolerance = 0;
            KpiEnable = false;
            KpiVisible = false;
        }
        /// <summary>
        /// Returns an empty string whatever the object holds; no member is read.
        /// </summary>
        public string Document()
        {
            return "";
        }
    }
    public class a_ProcessInfo
    {
        /// <summary>
        /// These four lists are public fields rather than properties; the constructor creates each
        /// one empty.
        /// </summary>
        public List<KeyPairItem> InfoList;
        public List<WsdlDef> WsdlList;
        public List<KeyPairItem> Variables;
        public List<KeyPairItem> Params;
        public ObjectID ProcessId { get; set; }

        public ObjectName ProcessName { get; set; }
        public string ProcessTitle { get; set; }
        public string Owner { get; set; }
        /// <summary>
        /// Items holds the activities of this process; the constructor creates it empty.
        /// </summary>
        public List<ActivityInfo> Items { get; set; }
        /// <summary>
        /// Left at its enum default by the constructor.
        /// </summary>
        public ProcessState State { get; set; }
        public byte[] Diagram { get; set; }
        public string DiagramJSon { get; set; }
        public DateTime CreateDate { get; set; }
        public string Desc { get; set; }
        public string Version { get; set; }
        public ObjectName TypeName { get; set; }
        public ObjectName FormName { get; set; }
        public ObjectName ManagerFormName { get; set; }
        public string FVersion { get; set; }
        public string OrganizationId { get; set; }
        public string CalendarId { get; set; }
        /// <summary>
        /// AclId, ManagerAclId, DesignAclId and MasterId are not set by the constructor.
        /// </summary>
        public ObjectID AclId { get; set; }
        public ObjectID ManagerAclId { get; set; }
        public ObjectID DesignAclId { get; set; }
        public string IconIndex { get; set; }
        public string Icon { get; set; }
        public string IconColor { get; set; }
        public string ProcessType { get; set; }
        public ObjectID MasterId { get; set; }
        public string ErrorUser { get; set; }

        /// <summary>
        /// Baslangicta/Baslatildiginda olusturulacak kod icin
        /// </summary>
        public string GlobalCode { get; set; }

        /// <summary>
        /// Hata aldiginda destek adresine mail gonderilecek mi?
        /// </summary>
        public bool ErrorMail { get; set; }
        public string CompileId { get; set; }
        public string Modifier { get; set; }
        public string ChangeDetail { get; set; }
        public DateTime ModifyDate { get; set; }
        public string ImportUser { get; set; }
        public DateTime ImportDate { get; set; }
        public bool IsImported { get; set; }
        public string SourceId { get; set; }
        public int CompletedCount { get; set; }
        public int RunningCount { get; set; }
        /// <summary>
        /// ProcessType starts as "Default", and GlobalCode, DiagramJSon, CompileId, Modifier,
        /// ChangeDetail, ImportUser and SourceId start empty. ModifyDate and ImportDate take the
        /// local time at construction through DateTime.Now. CreateDate is not set and stays
        /// DateTime.MinValue, and other strings such as Owner and Desc stay null.
        /// </summary>
        public a_ProcessInfo()
        {
            WsdlList = new List<WsdlDef>();
            Variables = new List<KeyPairItem>();
            Items = new List<ActivityInfo>();
            InfoList = new List<KeyPairItem>();
            Params = new List<KeyPairItem>();

            ProcessType = "Default";
            GlobalCode = "";
            DiagramJSon = string.Empty;


            //new infos
            CompileId = string.Empty;

            Modifier = string.Empty;
            ChangeDetail = string.Empty;
            ModifyDate = DateTime.Now;


            ImportUser = string.Empty;
            ImportDate = DateTime.Now;
            IsImported = false;
            SourceId = string.Empty;

            RunningCount = 0;
            CompletedCount = 0;
        }
    }

    /// <summary>
    /// Items starts empty, so a new list reports zero processes.
    /// </summary>
    public class a_ProcessInfoList
    {
        public List<a_ProcessInfo> Items { get; set; }

        public a_ProcessInfoList()
        {
            Items = new List<a_ProcessInfo>();
        }
    }
}
