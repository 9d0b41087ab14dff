/*
 * Exposes localized display strings as static read-only properties, each of which looks up one
 * named entry through ResourceManager, passing resourceCulture, at the moment it is read. Nothing
 * is cached in these getters, so every read repeats the lookup, and a change to resourceCulture
 * between two reads shows up on the second read. The properties share only those two members, and
 * no property depends on another or on any call order. The keys fall into prefix families: opTime,
 * Predicate and RootPredicate, PW_, Str, SubQuery, TR_, plus a few single keys.
 */
namespace Paperwork.Localization.Resources
{
    public partial class Languages
    {
        
        /// <summary>
        /// The string literal passed to GetString is the only thing that selects the entry; the
        /// property name is just the C# handle. Renaming this property breaks its callers but
        /// leaves the lookup alone. Editing the literal so it no longer matches a resource entry
        /// changes what the getter returns, with no compile-time error. Keep the literal and the
        /// resource file key in step whenever either one is edited.
        /// </summary>
        public static string opTimeAfterPreciseFormat
        {
            // There is only a getter and no setter, so callers cannot override the text from code.
            // Any change to the wording has to be made in the resource data that ResourceManager
            // reads, per culture.
            get
            {
                return ResourceManager.GetString("opTimeAfterPreciseFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The After family here has three keys: a Precise Format, a Special Caption and a Special
        /// Format. Each one is fetched independently, so a caller that needs both a caption and a
        /// format makes two separate lookups.
        /// </summary>
        public static string opTimeAfterSpecialCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeAfterSpecialCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every read performs a fresh lookup. A caller that uses this value repeatedly inside a
        /// loop can read it once into a local and reuse it, which avoids repeating the resource
        /// search without changing the result, as long as resourceCulture stays the same during the
        /// loop.
        /// </summary>
        public static string opTimeAfterSpecialFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeAfterSpecialFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Before family starts here with four keys: Precise Caption, Precise Format, Special
        /// Caption and Special Format. The Equal and NotEqual families that follow use the same
        /// four suffixes, in the same order.
        /// </summary>
        public static string opTimeBeforePreciseCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeBeforePreciseCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the format counterpart of the caption above. Because the two are separate keys,
        /// a translation can update one without the other, and this code does nothing to check that
        /// they agree.
        /// </summary>
        public static string opTimeBeforePreciseFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeBeforePreciseFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Special variant of the Before caption. Precise and Special are distinct
        /// keys, so the getter never falls back from one to the other; each returns only its own
        /// entry.
        /// </summary>
        public static string opTimeBeforeSpecialCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeBeforeSpecialCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter closes the Before family. It has the same shape as the After and Equal
        /// format getters; only the key literal differs.
        /// </summary>
        public static string opTimeBeforeSpecialFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeBeforeSpecialFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Equal family opens with its Precise Caption and uses the same four suffixes as
        /// Before. The exact key text matters: "opTimeEqual" and "opTimeNotEqual" are unrelated
        /// strings to the lookup, even though one appears inside the other.
        /// </summary>
        public static string opTimeEqualPreciseCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeEqualPreciseCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This fetches the Precise Format for Equal. Whatever placeholders the stored text
        /// contains are handled entirely by the caller, because this getter returns the raw
        /// resource string unchanged.
        /// </summary>
        public static string opTimeEqualPreciseFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeEqualPreciseFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Special Caption for Equal and is looked up independently of the Precise
        /// entries above.
        /// </summary>
        public static string opTimeEqualSpecialCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeEqualSpecialCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Special Format for Equal. Like every getter here, it passes resourceCulture
        /// rather than choosing a culture itself, so all strings in this class follow the same
        /// culture setting.
        /// </summary>
        public static string opTimeEqualSpecialFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeEqualSpecialFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NotEqual family has the same four keys as Equal. Its keys differ from Equal's only
        /// by the inserted "Not", so a typo here would quietly fetch a different entry or none at
        /// all.
        /// </summary>
        public static string opTimeNotEqualPreciseCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeNotEqualPreciseCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Precise Format for NotEqual. Its lookup is the same as its siblings'; only
        /// the key differs.
        /// </summary>
        public static string opTimeNotEqualPreciseFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeNotEqualPreciseFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Special Caption for NotEqual, a separate entry from the Precise Caption
        /// above.
        /// </summary>
        public static string opTimeNotEqualSpecialCaption
        {
            get
            {
                return ResourceManager.GetString("opTimeNotEqualSpecialCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Special Format for NotEqual and the last key of the four-key families.
        /// </summary>
        public static string opTimeNotEqualSpecialFormat
        {
            get
            {
                return ResourceManager.GetString("opTimeNotEqualSpecialFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Period family contains only a Precise Caption and a Precise Format in this class, so
        /// a caller asking for a Period Special variant has no property here to use.
        /// </summary>
        public static string opTimePeriodPreciseCaption
        {
            get
            {
                return ResourceManager.GetString("opTimePeriodPreciseCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Precise Format for Period, fetched the same way as the other opTime formats.
        /// </summary>
        public static string opTimePeriodPreciseFormat
        {
            get
            {
                return ResourceManager.GetString("opTimePeriodPreciseFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Predicate keys start here. PredicateHeader, PredicateTitle and PredicateTitlePart2
        /// are three independent entries. Nothing in this code joins them, so any combining of the
        /// title parts happens in the caller.
        /// </summary>
        public static string PredicateHeader
        {
            get
            {
                return ResourceManager.GetString("PredicateHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the main title entry for predicates. It is a separate key from
        /// RootPredicateTitle further down, and the two never fall back to each other.
        /// </summary>
        public static string PredicateTitle
        {
            get
            {
                return ResourceManager.GetString("PredicateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffix is part of the key. This getter returns only the entry stored under
        /// "PredicateTitlePart2" and does not assemble parts.
        /// </summary>
        public static string PredicateTitlePart2
        {
            get
            {
                return ResourceManager.GetString("PredicateTitlePart2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_ keys start here. Each one joins an upper-case group name and a column-like name
        /// with underscores, for example "PW_ACL" followed by "ACL_ID". The lookup sees only the
        /// whole string, so the way the key splits into group and column has no effect on the
        /// result.
        /// </summary>
        public static string PW_ACL_ACL_ID
        {
            get
            {
                return ResourceManager.GetString("PW_ACL_ACL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is looked up under its exact upper-case key. Entries within each PW_ group run in
        /// alphabetical order of their names, ignoring case, with underscore sorting before
        /// letters. Adding new keys in that order keeps the groups easy to scan.
        /// </summary>
        public static string PW_ACL_ACL_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_ACL_ACL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the third and last entry of the PW_ACL group.
        /// </summary>
        public static string PW_ACL_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PW_ACL_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_DEPARTMENT group has two entries, NAME and TITLE, each fetched separately.
        /// </summary>
        public static string PW_DEPARTMENT_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_DEPARTMENT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from PW_DEPARTMENT_NAME, so the name and title labels can be
        /// translated differently.
        /// </summary>
        public static string PW_DEPARTMENT_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_DEPARTMENT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_FILECARD group has seven entries, running from ACL_ID to OBJECT_TYPE. Their
        /// column parts overlap with other groups, for example FORM_NAME, but every key carries its
        /// own group prefix, so identical column names in different groups never collide.
        /// </summary>
        public static string PW_FILECARD_ACL_ID
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_ACL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The doubled word in this key, as in "PW_FILECARD_CARD_ID", is simply part of the
        /// literal. The lookup needs the full string exactly as written.
        /// </summary>
        public static string PW_FILECARD_CARD_ID
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_CARD_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the label key for the card name within the PW_FILECARD group.
        /// </summary>
        public static string PW_FILECARD_CARD_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_CARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the card title entry, which is separate from the card name above.
        /// </summary>
        public static string PW_FILECARD_CARD_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_CARD_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has the same column part as PW_PROCESS_FORM_NAME, PW_SYSOBJECT_FORM_NAME and
        /// PW_WORKFLOW_FORM_NAME, but it is a different entry, so each one can be worded on its
        /// own.
        /// </summary>
        public static string PW_FILECARD_FORM_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form version label for the PW_FILECARD group, a separate key from
        /// PW_SYSOBJECT_FORM_VERSION.
        /// </summary>
        public static string PW_FILECARD_FORM_VERSION
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_FORM_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last entry in the PW_FILECARD group.
        /// </summary>
        public static string PW_FILECARD_OBJECT_TYPE
        {
            get
            {
                return ResourceManager.GetString("PW_FILECARD_OBJECT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_FORMS group has five entries. Its prefix is the plural "FORMS", so a key built
        /// with "PW_FORM_" would not match any of these.
        /// </summary>
        public static string PW_FORMS_FORM_ID
        {
            get
            {
                return ResourceManager.GetString("PW_FORMS_FORM_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form name label within the PW_FORMS group.
        /// </summary>
        public static string PW_FORMS_FORM_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_FORMS_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form title label, separate from the name above.
        /// </summary>
        public static string PW_FORMS_FORM_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_FORMS_FORM_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type identifier label within the PW_FORMS group.
        /// </summary>
        public static string PW_FORMS_TYPE_ID
        {
            get
            {
                return ResourceManager.GetString("PW_FORMS_TYPE_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last entry of the PW_FORMS group.
        /// </summary>
        public static string PW_FORMS_VERSION
        {
            get
            {
                return ResourceManager.GetString("PW_FORMS_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_GROUP group has three entries: EMAIL, GROUP_NAME and OBJECT_ID.
        /// </summary>
        public static string PW_GROUP_EMAIL
        {
            get
            {
                return ResourceManager.GetString("PW_GROUP_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the group name label, with the doubled group word kept in the key.
        /// </summary>
        public static string PW_GROUP_GROUP_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_GROUP_GROUP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the object identifier label for PW_GROUP, distinct from the OBJECT_ID keys of
        /// the other groups.
        /// </summary>
        public static string PW_GROUP_OBJECT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_GROUP_OBJECT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_INBOX group has seven entries, and the PW_MESSAGES group below has the same
        /// column parts except that OBJECT_ID there becomes ITEM_ID. The two sets are separate
        /// keys, so the labels of one never affect the other.
        /// </summary>
        public static string PW_INBOX_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the deleted-flag label for PW_INBOX.
        /// </summary>
        public static string PW_INBOX_IS_DELETED
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_IS_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the read-flag label for PW_INBOX.
        /// </summary>
        public static string PW_INBOX_IS_READ
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_IS_READ", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the OBJECT_ID label for PW_INBOX. Its counterpart in PW_MESSAGES is keyed as
        /// ITEM_ID.
        /// </summary>
        public static string PW_INBOX_OBJECT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_OBJECT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the receiver label for PW_INBOX.
        /// </summary>
        public static string PW_INBOX_RECEIVER
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_RECEIVER", resourceCulture);
            }
        }
        
        /// <summary>
        /// "PW_INBOX_SEND_DATE" sorts before "PW_INBOX_SENDER" because underscore comes before
        /// letters in this class's ordering. They are two unrelated keys.
        /// </summary>
        public static string PW_INBOX_SEND_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_SEND_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the sender label and the last entry of the PW_INBOX group.
        /// </summary>
        public static string PW_INBOX_SENDER
        {
            get
            {
                return ResourceManager.GetString("PW_INBOX_SENDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_MESSAGES group starts here and has seven entries that mirror PW_INBOX.
        /// </summary>
        public static string PW_MESSAGES_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the deleted-flag label for PW_MESSAGES.
        /// </summary>
        public static string PW_MESSAGES_IS_DELETED
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_IS_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the read-flag label for PW_MESSAGES.
        /// </summary>
        public static string PW_MESSAGES_IS_READ
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_IS_READ", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the item identifier label, keyed as ITEM_ID rather than OBJECT_ID.
        /// </summary>
        public static string PW_MESSAGES_ITEM_ID
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_ITEM_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the receiver label for PW_MESSAGES.
        /// </summary>
        public static string PW_MESSAGES_RECEIVER
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_RECEIVER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the send-date label for PW_MESSAGES.
        /// </summary>
        public static string PW_MESSAGES_SEND_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_SEND_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the sender label and the last entry of the PW_MESSAGES group.
        /// </summary>
        public static string PW_MESSAGES_SENDER
        {
            get
            {
                return ResourceManager.GetString("PW_MESSAGES_SENDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_ORGANIZATION group has two entries: NAME and ORGANIZATION_ID.
        /// </summary>
        public static string PW_ORGANIZATION_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_ORGANIZATION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the organization identifier label, with the doubled word kept in the key.
        /// </summary>
        public static string PW_ORGANIZATION_ORGANIZATION_ID
        {
            get
            {
                return ResourceManager.GetString("PW_ORGANIZATION_ORGANIZATION_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_POSITION group has two entries, NAME and TITLE, fetched separately.
        /// </summary>
        public static string PW_POSITION_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_POSITION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the position title label.
        /// </summary>
        public static string PW_POSITION_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_POSITION_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_PROCESS group starts here and runs through PW_PROCESS_VERSION, thirteen entries
        /// in all, each a plain lookup.
        /// </summary>
        public static string PW_PROCESS_ACL_ID
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_ACL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the calendar identifier label for PW_PROCESS.
        /// </summary>
        public static string PW_PROCESS_CALENDAR_ID
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_CALENDAR_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the creation-date label for PW_PROCESS, separate from PW_WORKFLOW_CREATE_DATE.
        /// </summary>
        public static string PW_PROCESS_CREATE_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_CREATE_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form name label for PW_PROCESS.
        /// </summary>
        public static string PW_PROCESS_FORM_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the organization identifier label for PW_PROCESS.
        /// </summary>
        public static string PW_PROCESS_ORGANIZATION_ID
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_ORGANIZATION_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the owner label for PW_PROCESS.
        /// </summary>
        public static string PW_PROCESS_OWNER
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the description label for PW_PROCESS. The key ends in "PROCESS_DESC", not
        /// "DESCRIPTION".
        /// </summary>
        public static string PW_PROCESS_PROCESS_DESC
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_PROCESS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the process identifier label.
        /// </summary>
        public static string PW_PROCESS_PROCESS_ID
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_PROCESS_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the process name label.
        /// </summary>
        public static string PW_PROCESS_PROCESS_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_PROCESS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the process title label.
        /// </summary>
        public static string PW_PROCESS_PROCESS_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_PROCESS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the state label for PW_PROCESS.
        /// </summary>
        public static string PW_PROCESS_STATE
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type name label for PW_PROCESS.
        /// </summary>
        public static string PW_PROCESS_TYPE_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_TYPE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the version label and the last entry of the PW_PROCESS group.
        /// </summary>
        public static string PW_PROCESS_VERSION
        {
            get
            {
                return ResourceManager.GetString("PW_PROCESS_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_SYSHISTORY group has five entries, from CREATE_DATE to OWNER.
        /// </summary>
        public static string PW_SYSHISTORY_CREATE_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_SYSHISTORY_CREATE_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the description label for PW_SYSHISTORY.
        /// </summary>
        public static string PW_SYSHISTORY_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PW_SYSHISTORY_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the history type label.
        /// </summary>
        public static string PW_SYSHISTORY_HISTORY_TYPE
        {
            get
            {
                return ResourceManager.GetString("PW_SYSHISTORY_HISTORY_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the object identifier label for PW_SYSHISTORY.
        /// </summary>
        public static string PW_SYSHISTORY_OBJECT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_SYSHISTORY_OBJECT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the owner label and the last entry of the PW_SYSHISTORY group.
        /// </summary>
        public static string PW_SYSHISTORY_OWNER
        {
            get
            {
                return ResourceManager.GetString("PW_SYSHISTORY_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_SYSOBJECT group has the most entries of any PW_ group, sixteen, running from
        /// CONTENT_SIZE to VERSION_NUMBER.
        /// </summary>
        public static string PW_SYSOBJECT_CONTENT_SIZE
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_CONTENT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses "CREATED_DATE", while PW_PROCESS and PW_WORKFLOW use "CREATE_DATE". The
        /// exact spelling of each literal is what the lookup needs.
        /// </summary>
        public static string PW_SYSOBJECT_CREATED_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_CREATED_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the file format label for PW_SYSOBJECT.
        /// </summary>
        public static string PW_SYSOBJECT_FILE_FORMAT
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_FILE_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the folder identifier label.
        /// </summary>
        public static string PW_SYSOBJECT_FOLDER_ID
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_FOLDER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form name label for PW_SYSOBJECT.
        /// </summary>
        public static string PW_SYSOBJECT_FORM_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form version label for PW_SYSOBJECT.
        /// </summary>
        public static string PW_SYSOBJECT_FORM_VERSION
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_FORM_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is "PW_SYSOBJECT_IS_FTS", used exactly as written.
        /// </summary>
        public static string PW_SYSOBJECT_IS_FTS
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_IS_FTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last-version flag label.
        /// </summary>
        public static string PW_SYSOBJECT_IS_LAST_VERSION
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_IS_LAST_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the lifecycle identifier label.
        /// </summary>
        public static string PW_SYSOBJECT_LIFECYCLE_ID
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_LIFECYCLE_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the lock date label, a separate key from the lock owner below.
        /// </summary>
        public static string PW_SYSOBJECT_LOCK_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_LOCK_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the lock owner label.
        /// </summary>
        public static string PW_SYSOBJECT_LOCK_OWNER
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_LOCK_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the modified-date label, which uses "MODIFIED_DATE" where PW_USER uses
        /// "MODIFY_DATE".
        /// </summary>
        public static string PW_SYSOBJECT_MODIFIED_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_MODIFIED_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the modifier label.
        /// </summary>
        public static string PW_SYSOBJECT_MODIFIER
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_MODIFIER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the object identifier label for PW_SYSOBJECT.
        /// </summary>
        public static string PW_SYSOBJECT_OBJECT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_OBJECT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the object name label.
        /// </summary>
        public static string PW_SYSOBJECT_OBJECT_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_OBJECT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the owner label for PW_SYSOBJECT.
        /// </summary>
        public static string PW_SYSOBJECT_OWNER
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the version number label and the last entry of the PW_SYSOBJECT group.
        /// </summary>
        public static string PW_SYSOBJECT_VERSION_NUMBER
        {
            get
            {
                return ResourceManager.GetString("PW_SYSOBJECT_VERSION_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_TYPE group has nine entries, from ATTRIBUTE_COUNT to TYPE_TITLE.
        /// </summary>
        public static string PW_TYPE_ATTRIBUTE_COUNT
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_ATTRIBUTE_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the compress format label, a separate key from the IS_COMPRESS flag below.
        /// </summary>
        public static string PW_TYPE_COMPRESS_FORMAT
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_COMPRESS_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the description label for PW_TYPE.
        /// </summary>
        public static string PW_TYPE_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the compress flag label.
        /// </summary>
        public static string PW_TYPE_IS_COMPRESS
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_IS_COMPRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the owner label for PW_TYPE.
        /// </summary>
        public static string PW_TYPE_OWNER
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the super name label.
        /// </summary>
        public static string PW_TYPE_SUPER_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_SUPER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type identifier label, separate from PW_FORMS_TYPE_ID.
        /// </summary>
        public static string PW_TYPE_TYPE_ID
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_TYPE_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type name label for PW_TYPE.
        /// </summary>
        public static string PW_TYPE_TYPE_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_TYPE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type title label and the last entry of the PW_TYPE group.
        /// </summary>
        public static string PW_TYPE_TYPE_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_TYPE_TYPE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_USER group has eleven entries, from DESCRIPTION to USER_NAME.
        /// </summary>
        public static string PW_USER_DESCRIPTION
        {
            get
            {
                return ResourceManager.GetString("PW_USER_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the email label for PW_USER, separate from PW_GROUP_EMAIL.
        /// </summary>
        public static string PW_USER_EMAIL
        {
            get
            {
                return ResourceManager.GetString("PW_USER_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last-login-date label.
        /// </summary>
        public static string PW_USER_LAST_LOGIN_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_USER_LAST_LOGIN_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the login name label, a different key from PW_USER_USER_NAME.
        /// </summary>
        public static string PW_USER_LOGIN_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_USER_LOGIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the manager label.
        /// </summary>
        public static string PW_USER_MANAGER
        {
            get
            {
                return ResourceManager.GetString("PW_USER_MANAGER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the modify-date label for PW_USER.
        /// </summary>
        public static string PW_USER_MODIFY_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_USER_MODIFY_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the source label.
        /// </summary>
        public static string PW_USER_SOURCE
        {
            get
            {
                return ResourceManager.GetString("PW_USER_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the state label for PW_USER.
        /// </summary>
        public static string PW_USER_STATE
        {
            get
            {
                return ResourceManager.GetString("PW_USER_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the title label for PW_USER.
        /// </summary>
        public static string PW_USER_TITLE
        {
            get
            {
                return ResourceManager.GetString("PW_USER_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the user name label and the last entry of the PW_USER group.
        /// </summary>
        public static string PW_USER_USER_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_USER_USER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_VIRTUAL_DOCS group has four entries. Its group name itself contains an
        /// underscore, so the underscores in a key do not reliably mark where the group ends and
        /// the column begins.
        /// </summary>
        public static string PW_VIRTUAL_DOCS_CHILD_ID
        {
            get
            {
                return ResourceManager.GetString("PW_VIRTUAL_DOCS_CHILD_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the child name label.
        /// </summary>
        public static string PW_VIRTUAL_DOCS_CHILD_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_VIRTUAL_DOCS_CHILD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the content type label for PW_VIRTUAL_DOCS.
        /// </summary>
        public static string PW_VIRTUAL_DOCS_CONTENT_TYPE
        {
            get
            {
                return ResourceManager.GetString("PW_VIRTUAL_DOCS_CONTENT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the object identifier label for PW_VIRTUAL_DOCS.
        /// </summary>
        public static string PW_VIRTUAL_DOCS_OBJECT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_VIRTUAL_DOCS_OBJECT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PW_WORKFLOW group has fourteen entries, from ACL_ID to WORKFLOW_NAME, and it is the
        /// last PW_ group.
        /// </summary>
        public static string PW_WORKFLOW_ACL_ID
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_ACL_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the attachment identifier label.
        /// </summary>
        public static string PW_WORKFLOW_ATTACHMENT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_ATTACHMENT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the content type label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_CONTENT_TYPE
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_CONTENT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the creation-date label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_CREATE_DATE
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_CREATE_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the form name label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_FORM_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the object identifier label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_OBJECT_ID
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_OBJECT_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the owner label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_OWNER
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_OWNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the process identifier label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_PROCESS_ID
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_PROCESS_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the state label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_STATE
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_STATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the type name label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_TYPE_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_TYPE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the version label for PW_WORKFLOW.
        /// </summary>
        public static string PW_WORKFLOW_VERSION
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in "WORKFLOW_DESC", following the same short form as
        /// PW_PROCESS_PROCESS_DESC.
        /// </summary>
        public static string PW_WORKFLOW_WORKFLOW_DESC
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_WORKFLOW_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the workflow identifier label.
        /// </summary>
        public static string PW_WORKFLOW_WORKFLOW_ID
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_WORKFLOW_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the workflow name label and the last of the PW_ keys.
        /// </summary>
        public static string PW_WORKFLOW_WORKFLOW_NAME
        {
            get
            {
                return ResourceManager.GetString("PW_WORKFLOW_WORKFLOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// RootPredicateTitle and RootPredicateTitlePart1 are separate entries from the Predicate
        /// keys above. Their position after PW_ comes from the case-insensitive ordering, because
        /// "Root" sorts after "PW_".
        /// </summary>
        public static string RootPredicateTitle
        {
            get
            {
                return ResourceManager.GetString("RootPredicateTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns only the "Part1" entry. Nothing in this class joins it with
        /// RootPredicateTitle.
        /// </summary>
        public static string RootPredicateTitlePart1
        {
            get
            {
                return ResourceManager.GetString("RootPredicateTitlePart1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "SMRY_MTD_A" is used exactly as written and looked up like every other entry.
        /// </summary>
        public static string SMRY_MTD_A
        {
            get
            {
                return ResourceManager.GetString("SMRY_MTD_A", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Str keys, from StrAddColumns to StrSelectNone, are mixed-case single words after the
        /// prefix, and each is fetched independently.
        /// </summary>
        public static string StrAddColumns
        {
            get
            {
                return ResourceManager.GetString("StrAddColumns", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the add-conditions entry in the Str group.
        /// </summary>
        public static string StrAddConditions
        {
            get
            {
                return ResourceManager.GetString("StrAddConditions", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the click-here entry in the Str group.
        /// </summary>
        public static string StrClickHere
        {
            get
            {
                return ResourceManager.GetString("StrClickHere", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the no-items-found entry in the Str group.
        /// </summary>
        public static string StrNoItemsFound
        {
            get
            {
                return ResourceManager.GetString("StrNoItemsFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// StrSelectAll and StrSelectNone are independent keys, so a translation can change one
        /// without touching the other.
        /// </summary>
        public static string StrSelectAll
        {
            get
            {
                return ResourceManager.GetString("StrSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key of the Str group.
        /// </summary>
        public static string StrSelectNone
        {
            get
            {
                return ResourceManager.GetString("StrSelectNone", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two SubQuery keys, Edit and Enter captions, are separate entries looked up by their
        /// full names.
        /// </summary>
        public static string SubQueryEditCaption
        {
            get
            {
                return ResourceManager.GetString("SubQueryEditCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Enter caption of the two SubQuery keys.
        /// </summary>
        public static string SubQueryEnterCaption
        {
            get
            {
                return ResourceManager.GetString("SubQueryEnterCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "TLRK_UPLOAD_FILES" is used exactly as written.
        /// </summary>
        public static string TLRK_UPLOAD_FILES
        {
            get
            {
                return ResourceManager.GetString("TLRK_UPLOAD_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Today" and "Tomorrow" are bare words with no prefix. Any change to this literal has to
        /// be matched in every culture's resource data.
        /// </summary>
        public static string Today
        {
            get
            {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry sorts before the TR_ keys because the ordering ignores case and "o" comes
        /// before "r".
        /// </summary>
        public static string Tomorrow
        {
            get
            {
                return ResourceManager.GetString("Tomorrow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TR_ keys start here and run to the end of the class, still in case-insensitive name
        /// order. Each is a plain lookup with no grouping logic.
        /// </summary>
        public static string TR_ACLS
        {
            get
            {
                return ResourceManager.GetString("TR_ACLS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the actions entry in the TR_ group.
        /// </summary>
        public static string TR_ACTIONS
        {
            get
            {
                return ResourceManager.GetString("TR_ACTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// "TR_AD_DEFINITIONS" comes before "TR_ADMIN" because underscore sorts ahead of letters.
        /// The two keys are unrelated.
        /// </summary>
        public static string TR_AD_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_AD_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the admin entry in the TR_ group.
        /// </summary>
        public static string TR_ADMIN
        {
            get
            {
                return ResourceManager.GetString("TR_ADMIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the archive reports entry.
        /// </summary>
        public static string TR_ARCHIVE_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_ARCHIVE_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the archive root entry.
        /// </summary>
        public static string TR_ARCHIVE_ROOT
        {
            get
            {
                return ResourceManager.GetString("TR_ARCHIVE_ROOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The attorney maintenance and attorney reports entries are separate keys.
        /// </summary>
        public static string TR_ATTORNEY_MAINT
        {
            get
            {
                return ResourceManager.GetString("TR_ATTORNEY_MAINT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the attorney reports entry.
        /// </summary>
        public static string TR_ATTORNEY_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_ATTORNEY_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// TR_CABINET_DEFINITIONS and TR_CABINETS are distinct keys; one is not a prefix lookup of
        /// the other.
        /// </summary>
        public static string TR_CABINET_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_CABINET_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the cabinets entry.
        /// </summary>
        public static string TR_CABINETS
        {
            get
            {
                return ResourceManager.GetString("TR_CABINETS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the calendar definitions entry.
        /// </summary>
        public static string TR_CALENDAR_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_CALENDAR_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// TR_CHECKOUT_DATE, TR_CHECKOUT_USER and TR_CHECKOUTS are three separate keys, listed with
        /// the underscore forms first.
        /// </summary>
        public static string TR_CHECKOUT_DATE
        {
            get
            {
                return ResourceManager.GetString("TR_CHECKOUT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the checkout user entry.
        /// </summary>
        public static string TR_CHECKOUT_USER
        {
            get
            {
                return ResourceManager.GetString("TR_CHECKOUT_USER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the checkouts entry.
        /// </summary>
        public static string TR_CHECKOUTS
        {
            get
            {
                return ResourceManager.GetString("TR_CHECKOUTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the completed entry.
        /// </summary>
        public static string TR_COMPLETED
        {
            get
            {
                return ResourceManager.GetString("TR_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the data source entry.
        /// </summary>
        public static string TR_DATA_SOURCE
        {
            get
            {
                return ResourceManager.GetString("TR_DATA_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TR_DEFINITIONS is a key of its own, not a parent of the other keys that end in
        /// DEFINITIONS.
        /// </summary>
        public static string TR_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the deleted reports entry.
        /// </summary>
        public static string TR_DELETED_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_DELETED_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the document templates entry.
        /// </summary>
        public static string TR_DOCUMENT_TEMPLATES
        {
            get
            {
                return ResourceManager.GetString("TR_DOCUMENT_TEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the documents entry.
        /// </summary>
        public static string TR_DOCUMENTS
        {
            get
            {
                return ResourceManager.GetString("TR_DOCUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the einvoice report entry.
        /// </summary>
        public static string TR_EINVOICE_REPORT
        {
            get
            {
                return ResourceManager.GetString("TR_EINVOICE_REPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the email reports entry.
        /// </summary>
        public static string TR_EMAIL_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_EMAIL_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the ent reports entry.
        /// </summary>
        public static string TR_ENT_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_ENT_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// "TR_FAST_ARCHIVE" and "TR_FASTARCHIVE" below differ only by one underscore. They are two
        /// separate resource entries, and each getter returns only the one whose literal it holds.
        /// </summary>
        public static string TR_FAST_ARCHIVE
        {
            get
            {
                return ResourceManager.GetString("TR_FAST_ARCHIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the underscore-free variant. It is also the start of
        /// TR_FASTARCHIVE_PROFILE_DETAIL's key, but the lookup uses whole strings, so the two never
        /// interact.
        /// </summary>
        public static string TR_FASTARCHIVE
        {
            get
            {
                return ResourceManager.GetString("TR_FASTARCHIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the fast archive profile detail entry.
        /// </summary>
        public static string TR_FASTARCHIVE_PROFILE_DETAIL
        {
            get
            {
                return ResourceManager.GetString("TR_FASTARCHIVE_PROFILE_DETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TR_FILECARD entries and TR_FILECARDS are separate keys. The plural sorts last
        /// because underscore comes before "S".
        /// </summary>
        public static string TR_FILECARD_FOLDER
        {
            get
            {
                return ResourceManager.GetString("TR_FILECARD_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the filecard registration entry.
        /// </summary>
        public static string TR_FILECARD_REGISTRATION
        {
            get
            {
                return ResourceManager.GetString("TR_FILECARD_REGISTRATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// TR_FILECARD_TEMPLATES and TR_FILECARD_TEMPLATES_FOLDER are separate entries, even though
        /// the longer key starts with the shorter one.
        /// </summary>
        public static string TR_FILECARD_TEMPLATES
        {
            get
            {
                return ResourceManager.GetString("TR_FILECARD_TEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the filecard templates folder entry.
        /// </summary>
        public static string TR_FILECARD_TEMPLATES_FOLDER
        {
            get
            {
                return ResourceManager.GetString("TR_FILECARD_TEMPLATES_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the filecards entry.
        /// </summary>
        public static string TR_FILECARDS
        {
            get
            {
                return ResourceManager.GetString("TR_FILECARDS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the flow reports entry.
        /// </summary>
        public static string TR_FLOW_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_FLOW_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// "TR_FORM_DEFINITIONS" sorts before "TR_FORMAT_DEFINITIONS" because underscore comes
        /// before "A". The two are unrelated keys.
        /// </summary>
        public static string TR_FORM_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_FORM_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the format definitions entry.
        /// </summary>
        public static string TR_FORMAT_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_FORMAT_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the groups entry.
        /// </summary>
        public static string TR_GROUPS
        {
            get
            {
                return ResourceManager.GetString("TR_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is TR_INBOX, which is a separate key from TR_KEP_INBOX further down.
        /// </summary>
        public static string TR_INBOX
        {
            get
            {
                return ResourceManager.GetString("TR_INBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the index reports entry.
        /// </summary>
        public static string TR_INDEX_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_INDEX_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the invoice definitions entry.
        /// </summary>
        public static string TR_INVOICE_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_INVOICE_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// TR_JOBS and TR_JOBS_REPORTS are separate keys.
        /// </summary>
        public static string TR_JOBS
        {
            get
            {
                return ResourceManager.GetString("TR_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the jobs reports entry.
        /// </summary>
        public static string TR_JOBS_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_JOBS_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six TR_KEP keys are independent: the inbox, the outbox and their HEADER variants are
        /// each looked up on their own.
        /// </summary>
        public static string TR_KEP
        {
            get
            {
                return ResourceManager.GetString("TR_KEP", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the KEP definitions entry.
        /// </summary>
        public static string TR_KEP_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_KEP_DEFINITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the KEP inbox entry.
        /// </summary>
        public static string TR_KEP_INBOX
        {
            get
            {
                return ResourceManager.GetString("TR_KEP_INBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the KEP inbox header entry, separate from TR_KEP_INBOX.
        /// </summary>
        public static string TR_KEP_INBOXHEADER
        {
            get
            {
                return ResourceManager.GetString("TR_KEP_INBOXHEADER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the KEP outbox entry.
        /// </summary>
        public static string TR_KEP_OUTBOX
        {
            get
            {
                return ResourceManager.GetString("TR_KEP_OUTBOX", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the KEP outbox header entry, separate from TR_KEP_OUTBOX.
        /// </summary>
        public static string TR_KEP_OUTBOXHEADER
        {
            get
            {
                return ResourceManager.GetString("TR_KEP_OUTBOXHEADER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the KPI reports entry.
        /// </summary>
        public static string TR_KPI_REPORTS
        {
            get
            {
                return ResourceManager.GetString("TR_KPI_REPORTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in the class, and it follows the same per-read lookup as all
        /// the others. New keys added after it should keep the case-insensitive name order.
        /// </summary>
        public static string TR_LIST_DEFINITIONS
        {
            get
            {
                return ResourceManager.GetString("TR_LIST_DEFINITIONS", resourceCulture);
            }
        }
    }
}
