/*
 * Settings for one activity node: its id, name, method and performer, form, organization and code
 * references, display flags, KPI values, chat flags, a key-pair parameter list and a rule byte
 * array. The constructor sets defaults so that a new node has ShowNotes and ShowAttachment on and
 * every other bool flag off, numeric values at 0, and Description and Hint empty.
 */
using System;
using System.Collections.Generic;


namespace Paperwork.Library
{
    public class a_NodeInfo
    {
        /// <summary>
        /// Strings other than Description and Hint, such as NodeId and FormName, stay null, as does
        /// Parameters.
        /// </summary>
        public a_NodeInfo()
        {
            ShowNotes = true;
            ShowAttachment = true;
            ShowDiagram = false;
            ShowRedirect = false;
            ShowInformation = false;
            Description = string.Empty;

            Duration = 0;
            KpiIcon = 0;
            KpiTolerance = 0;
            KpiEnable = false;
            KpiVisible = false;

            ShowKep = false;
            ShowEyp = false;

            ShowChat = false;
            InspectChat = false;
            EmailChat = false;

            ShowDelegate = false;
            ShowReject = false;
            Hint = string.Empty;

        }

        #region Auto Properties
        public string NodeId { get; set; }
        public string Name { get; set; }
        public string MethodName { get; set; }
        public string Performer { get; set; }
        /// <summary>
        /// Left at the enum's default value by the constructor.
        /// </summary>
        public PERFORMERType PerformerType { get; set; } 
        public ObjectID ObjectId { get; set; }
        public bool ShowNotes { get; set; } 
        public bool ShowAttachment { get; set; }
        public bool ShowDiagram { get; set; }
        public bool ShowRedirect { get; set; }
        public bool ShowInformation { get; set; }

        //KEP
        public bool ShowKep { get; set; }

        //EYP
        public bool ShowEyp { get; set; }

        //Delegate
        public bool ShowDelegate { get; set; }

        //Teslim EtmemeRed
        public bool ShowReject { get; set; }

        public string FormComplete { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public string FormName { get; set; }
        public string ErrorPerformer { get; set; }
        public string FormVersion { get; set; }
        public string OrganizationId { get; set; }

        /// </summary>
        /// Yaygın olarak aktivitelerin izlenebilmesini sağlamak maksadı ile
        /// Kullanılacak kod için tasarlanmıştır.
        /// <summary>
        public string Code { get; set; }

        public ACTIVITYKind ActivityKind { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null until assigned, unlike
        /// ActivityInfo.Parameters, which starts as an empty list.
        /// </summary>
        public List<KeyPairItem> Parameters { get; set; }
        /// <summary>
        /// Null by default; holds rules as raw bytes.
        /// </summary>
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
        #endregion
    }
}
